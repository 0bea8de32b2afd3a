/*
 * Builds lists of import field rules that map nullable values from transfer-row DTOs onto
 * worksheet, event and item DTOs. Each rule is named by a dotted field path. Head, Event, Item and
 * ItemBilling return a new list on every call, and all but Head prefix the names with the caller's
 * string. Rules built with the constructor also carry a lambda that writes a fallback value onto
 * the target and returns it as text. These are tagged with one of the two source-label constants,
 * while the rest go through the Date, Text, Int and Decimal helpers with a getter and setter pair.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Worksheet.Dto;

namespace RalbeRio.Worksheet.IXROTIX
{
    public static class WorksheetFieldRules
    {
        /// <summary>Új munkalap alapértékének forráscímkéje; az import-naplóba kerül.</summary>
        public const string WriterNewRecordSource = "WorksheetWriter: új munkalap alapértéke";

        /// <summary>
        /// Six rules for the worksheet head. AnnouncingDate and ExternalMaintained are built with
        /// the constructor, each with a HasValue check, an apply lambda that reads Value, and an
        /// explicit fallback. The planned dates, Subject and Description use the Date and Text
        /// helpers.
        /// </summary>
        public static IList<RalbeRio.Data.ImportFieldRule<WorksheetTransferRowDto, WorksheetDto>> Head()
        {
            return new List<RalbeRio.Data.ImportFieldRule<WorksheetTransferRowDto, WorksheetDto>>
            {
                new RalbeRio.Data.ImportFieldRule<WorksheetTransferRowDto, WorksheetDto>(
                    "Worksheet.AnnouncingDate",
                    s => s.AnnouncingDate.HasValue,
                    (s, t) => t.AnnouncingDate = s.AnnouncingDate.Value,
                    t =>
                    {
                        // The fallback is today's local date with the time at midnight, written
                        // onto the target before its text form is produced.
                        t.AnnouncingDate = DateTime.Today;
                        // The fixed pattern with the invariant culture gives a four-digit year, a
                        // two-digit month and a two-digit day joined by hyphens, so the returned
                        // text does not depend on the thread culture of the machine.
                        return t.AnnouncingDate.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
                    },
                    WriterNewRecordSource, false),
                RalbeRio.Data.ImportFieldRules.Date<WorksheetTransferRowDto, WorksheetDto>(
                    "Worksheet.PlannedStartsAt",
                    s => s.PlannedStartsAt,
                    (t, v) => t.PlannedStartsAt = v),
                RalbeRio.Data.ImportFieldRules.Date<WorksheetTransferRowDto, WorksheetDto>(
                    "Worksheet.PlannedEndsAt",
                    s => s.PlannedEndsAt,
                    (t, v) => t.PlannedEndsAt = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetTransferRowDto, WorksheetDto>(
                    "Worksheet.Subject",
                    s => s.Subject,
                    (t, v) => t.Subject = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetTransferRowDto, WorksheetDto>(
                    "Worksheet.Description",
                    s => s.Description,
                    (t, v) => t.Description = v),
                new RalbeRio.Data.ImportFieldRule<WorksheetTransferRowDto, WorksheetDto>(
                    "Worksheet.ExternalMaintained",
                    s => s.ExternalMaintained.HasValue,
                    (s, t) => t.ExternalMaintained = s.ExternalMaintained.Value,
                    t =>
                    {
                        // The fallback clears the flag on the target and returns bool.FalseString,
                        // which is "False", the same text that false.ToString() gives.
                        t.ExternalMaintained = false;
                        return bool.FalseString;
                    },
                    WriterNewRecordSource, false)
            };
        }

        /// <summary>
        /// Five rules for one event, all built through the Text and Date helpers, with no explicit
        /// fallback lambdas as Head has. With prefix "Ev" the names become "Ev.Description",
        /// "Ev.PlannedStartsAt" and so on, so rule sets for different events can be told apart by
        /// their prefix.
        /// </summary>
        public static IList<RalbeRio.Data.ImportFieldRule<WorksheetEventTransferRowDto, WorksheetEventDto>> Event(string prefix)
        {
            return new List<RalbeRio.Data.ImportFieldRule<WorksheetEventTransferRowDto, WorksheetEventDto>>
            {
                RalbeRio.Data.ImportFieldRules.Text<WorksheetEventTransferRowDto, WorksheetEventDto>(
                    prefix + ".Description",
                    s => s.Description,
                    (t, v) => t.Description = v),
                RalbeRio.Data.ImportFieldRules.Date<WorksheetEventTransferRowDto, WorksheetEventDto>(
                    prefix + ".PlannedStartsAt",
                    s => s.PlannedStartsAt,
                    (t, v) => t.PlannedStartsAt = v),
                RalbeRio.Data.ImportFieldRules.Date<WorksheetEventTransferRowDto, WorksheetEventDto>(
                    prefix + ".PlannedEndsAt",
                    s => s.PlannedEndsAt,
                    (t, v) => t.PlannedEndsAt = v),
                RalbeRio.Data.ImportFieldRules.Date<WorksheetEventTransferRowDto, WorksheetEventDto>(
                    prefix + ".RealStartsAt",
                    s => s.RealStartsAt,
                    (t, v) => t.RealStartsAt = v),
                RalbeRio.Data.ImportFieldRules.Date<WorksheetEventTransferRowDto, WorksheetEventDto>(
                    prefix + ".RealEndsAt",
                    s => s.RealEndsAt,
                    (t, v) => t.RealEndsAt = v)
            };
        }

        /// <summary>
        /// Twelve rules for one item. The two ids go through Int, and Quantity, UnitPrice,
        /// NettoAmount and BruttoAmount go through Decimal. The six remaining fields go through
        /// Text. Percent and IsToBill are not in this list; ItemBilling builds them separately
        /// because their fallbacks need a database connection.
        /// </summary>
        public static IList<RalbeRio.Data.ImportFieldRule<WorksheetItemTransferRowDto, WorksheetItemDto>> Item(string prefix)
        {
            return new List<RalbeRio.Data.ImportFieldRule<WorksheetItemTransferRowDto, WorksheetItemDto>>
            {
                RalbeRio.Data.ImportFieldRules.Int<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".WorksheetEventId",
                    s => s.WorksheetEventId,
                    (t, v) => t.WorksheetEventId = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".Name",
                    s => s.Name,
                    (t, v) => t.Name = v),
                RalbeRio.Data.ImportFieldRules.Decimal<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".Quantity",
                    s => s.Quantity,
                    (t, v) => t.Quantity = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".MeasureUnit",
                    s => s.MeasureUnit,
                    (t, v) => t.MeasureUnit = v),
                RalbeRio.Data.ImportFieldRules.Decimal<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".UnitPrice",
                    s => s.UnitPrice,
                    (t, v) => t.UnitPrice = v),
                RalbeRio.Data.ImportFieldRules.Decimal<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".NettoAmount",
                    s => s.NettoAmount,
                    (t, v) => t.NettoAmount = v),
                RalbeRio.Data.ImportFieldRules.Decimal<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".BruttoAmount",
                    s => s.BruttoAmount,
                    (t, v) => t.BruttoAmount = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".Note",
                    s => s.Note,
                    (t, v) => t.Note = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".Identifier",
                    s => s.Identifier,
                    (t, v) => t.Identifier = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".ReferencePartNo",
                    s => s.ReferencePartNo,
                    (t, v) => t.ReferencePartNo = v),
                RalbeRio.Data.ImportFieldRules.Text<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".ClientPartNo",
                    s => s.ClientPartNo,
                    (t, v) => t.ClientPartNo = v),
                RalbeRio.Data.ImportFieldRules.Int<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".ProcurementItemId",
                    s => s.ProcurementItemId,
                    (t, v) => t.ProcurementItemId = v)
            };
        }

        /// <summary>A tétel elszámolási alapértékeinek forráscímkéje; az import-naplóba kerül.</summary>
        public const string BillingDefaultsSource = "WorksheetWriter.ResolveItemBillingDefaults: elszámolás-típus, termék, új tétel";

        /// <summary>Az elszámolási mezők (<c>Percent</c>, <c>IsToBill</c>) szabályai; hiányzó mezőnél a <c>WorksheetWriter.ResolveItemBillingDefaults</c> adja az alapértéket.</summary>
        public static IList<RalbeRio.Data.ImportFieldRule<WorksheetItemTransferRowDto, WorksheetItemDto>> ItemBilling(string prefix, int itemIndex, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        {
            // The resolver captures itemIndex, connection and transaction, so the returned rules
            // can only run their fallbacks while that connection and transaction are still usable.
            // It returns the same item it was given, so each fallback can read the field straight
            // after resolving.
            Func<WorksheetItemDto, WorksheetItemDto> resolve = t =>
            {
                // The second argument is passed as null. The resolver fills the billing fields on
                // t in place.
                WorksheetWriter.ResolveItemBillingDefaults(t, null, itemIndex, connection, transaction);
                return t;
            };

            // Each fallback calls resolve on its own, so if both fallbacks are invoked,
            // ResolveItemBillingDefaults runs twice on the same item. When the resolver leaves the
            // field empty, the fallback returns null instead of text. Percent is formatted with
            // the invariant culture, so its text does not depend on the thread culture.
            return new List<RalbeRio.Data.ImportFieldRule<WorksheetItemTransferRowDto, WorksheetItemDto>>
            {
                new RalbeRio.Data.ImportFieldRule<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".Percent",
                    s => s.Percent.HasValue,
                    (s, t) => t.Percent = s.Percent.Value,
                    t => resolve(t).Percent.HasValue
                        ? t.Percent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                        : null,
                    BillingDefaultsSource, false),
                new RalbeRio.Data.ImportFieldRule<WorksheetItemTransferRowDto, WorksheetItemDto>(
                    prefix + ".IsToBill",
                    s => s.IsToBill.HasValue,
                    (s, t) => t.IsToBill = s.IsToBill.Value,
                    t => resolve(t).IsToBill.HasValue ? t.IsToBill.Value.ToString() : null,
                    BillingDefaultsSource, false)
            };
        }
    }
}
