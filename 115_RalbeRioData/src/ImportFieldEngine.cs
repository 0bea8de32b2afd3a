using System;
using System.Collections.Generic;

namespace RalbeRio.Data
{
    /// <summary>
    /// Runs the field rules of an IXROTIX import on one record; what a rule refuses goes to the log.
    /// </summary>
    public static class ImportFieldEngine
    {
        /// <summary>
        /// Applies the rules in order and returns each field's outcome by field name.
        /// </summary>
        public static IDictionary<string, ImportFieldOutcome> Apply<TSource, TTarget>(IList<ImportFieldRule<TSource, TTarget>> rules, TSource source, TTarget target,
            string voucherIdentity, StructuredImportLog log)
        {
            if (rules == null) throw new ArgumentNullException("rules");
            if (log == null) throw new ArgumentNullException("log");
            var outcomes = new Dictionary<string, ImportFieldOutcome>();
            foreach (ImportFieldRule<TSource, TTarget> rule in rules)
            {
                outcomes[rule.FieldName] = rule.ApplyWithOutcome(source, target, voucherIdentity, log);
            }
            return outcomes;
        }

        public static void Apply<TSource, TTarget>(IEnumerable<ImportFieldRule<TSource, TTarget>> rules, TSource source, TTarget target,
            string voucherIdentity, StructuredImportLog log)
        {
            if (rules == null) throw new ArgumentNullException("rules");
            if (log == null) throw new ArgumentNullException("log");
            foreach (ImportFieldRule<TSource, TTarget> rule in rules)
            {
                rule.Apply(source, target, voucherIdentity, log);
            }
        }
    }
}
