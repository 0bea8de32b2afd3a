using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Common;

namespace RalbeRio.Partner.PartnerTodo
{
    public class NextDeadline
    {
        /// <summary>
        /// Aktuális kultúra loka
        /// </summary>
        private System.Globalization.CultureInfo ciCurr = System.Globalization.CultureInfo.CurrentCulture;
        /// <summary>
        /// Következő határidő számítása 
        /// </summary>
        /// <param name="pPeriod">Periódus: 1-Napi; 2-Havi; 3-Negyedéves; 4-Féléves; 5-Éves</param>
        /// <param name="pDayOfPeriod">A periódus napja pl: végrehajtási kötelezettsége az áfa befizetésnek a törvény szerint: 
        /// Az áfa a ..., a negyedév utolsó... hónapját követő hónap 12-éig... Akkor ha negyedéves  1 + 12 -1=12 </param>
        /// <param name="pDate">A viszonyítási idő: Mikor jött létre az esemény, pl a számlázás vagy a kifizetés között viszonyít.</param>
        /// <returns></returns>
        public DateTime? CalcDeadline(int pPeriod, int pDayOfPeriod, DateTime pDate)
        {
            DateTime? dt;
            dt = null;
            DateTime t;
            switch (pPeriod)
            {
                // Daily ignores pDayOfPeriod and is always 7 days after pDate.
                case 1: // Napi -> Következő 7 nap
                    dt = pDate.AddDays(7);
                    break;
                case 2:// Havi -> Következő hónap
                    // Only the year and month are kept; AddMonths clamps the day, which the next
                    // line discards.
                    t = pDate.AddMonths(1);
                    t = new DateTime(t.Year, t.Month, 1);
                    // Day N of the next month, e.g. 2024-01-31 with 12 gives 2024-02-12; a day
                    // past the month's end rolls into the following month.
                    dt = t.AddDays(pDayOfPeriod - 1);
                    break;
                case 3:// Negyedéves -> a negyedév utolsó hónapját követő hónap
                    // First day of the month after the quarter ends, e.g. May 5 with 12 gives Jul
                    // 12.
                    if (pDate.Month < 4)
                    {
                        t = new DateTime(pDate.Year, 4, 1);
                    }
                    else if (pDate.Month < 7)
                    {
                        t = new DateTime(pDate.Year, 7, 1);
                    }
                    else if (pDate.Month < 10)
                    {
                        t = new DateTime(pDate.Year, 10, 1);
                    }
                    else
                        t = new DateTime(pDate.Year + 1, 1, 1);
                    dt = t.AddDays(pDayOfPeriod - 1);
                    break;
                case 4:// Féléves
                    // Jul 1 for the first half, next Jan 1 for the second.
                    if (pDate.Month < 7)
                        t = new DateTime(pDate.Year, 7, 1);
                    else
                        t = new DateTime(pDate.Year + 1, 1, 1);
                    dt = t.AddDays(pDayOfPeriod - 1);
                    break;
                case 5: // Éves -> Következő év
                    t = new DateTime(pDate.Year + 1, 1, 1);
                    dt = t.AddDays(pDayOfPeriod - 1);
                    break;
            }
            // Null for any period other than 1 to 5.
            return dt;
        }
    }
}
