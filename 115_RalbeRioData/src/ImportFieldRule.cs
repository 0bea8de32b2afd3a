using System;

namespace RalbeRio.Data
{
    /// <summary>
    /// One field of an IXROTIX import: reads the value of the transfer structure (TSource) and writes it
    /// into the record (TTarget); ReadBack gives the record's value as text (null when it is unset).
    /// The rules are made by <see cref="ImportFieldRules"/> and run by <see cref="ImportFieldEngine"/>.
    /// </summary>
    public class ImportFieldRule<TSource, TTarget>
    {
        private readonly Func<TSource, string> mRead;

        private readonly Action<TTarget, string> mWrite;

        internal ImportFieldRule(string fieldName, Func<TSource, string> read, Action<TTarget, string> write, Func<TTarget, string> readBack, bool required)
        {
            FieldName = fieldName;
            mRead = read;
            mWrite = write;
            ReadBack = readBack;
            Required = required;
        }

        private readonly Func<TSource, bool> mIsProvided;

        private readonly Action<TSource, TTarget> mApply;

        private readonly Func<TTarget, string> mApplyDefault;

        private readonly string mDefaultSource;

        /// <summary>
        /// A rule that copies a typed value: isProvided tells whether the source holds it, apply copies it;
        /// when it is missing, applyDefault sets the target's default and returns its logged text, which is
        /// logged as a default taken from defaultSource (a missing required value is an error instead).
        /// </summary>
        public ImportFieldRule(string fieldName, Func<TSource, bool> isProvided, Action<TSource, TTarget> apply,
            Func<TTarget, string> applyDefault, string defaultSource, bool required)
        {
            FieldName = fieldName;
            mIsProvided = isProvided;
            mApply = apply;
            mApplyDefault = applyDefault;
            mDefaultSource = defaultSource;
            Required = required;
        }

        private ImportFieldOutcome ApplyTyped(TSource source, TTarget target, string voucherIdentity, StructuredImportLog log)
        {
            if (mIsProvided(source))
            {
                mApply(source, target);
                return ImportFieldOutcome.Provided;
            }
            if (Required)
            {
                log.MakeErrorLog(voucherIdentity, FieldName, null, "kotelezo mezo, de nincs kitoltve");
                return ImportFieldOutcome.Missing;
            }
            if (mApplyDefault != null)
            {
                log.MakeDefaultLog(voucherIdentity, FieldName, mApplyDefault(target), mDefaultSource);
            }
            return ImportFieldOutcome.Defaulted;
        }

        /// <summary>
        /// The field's name in the log ("StockMove.MoveDate").
        /// </summary>
        public string FieldName { get; private set; }

        /// <summary>
        /// true: an empty value is refused.
        /// </summary>
        public bool Required { get; private set; }

        /// <summary>
        /// The record's value as text; null where the rule has none.
        /// </summary>
        public Func<TTarget, string> ReadBack { get; private set; }

        /// <summary>
        /// Writes the source's value into the target. An empty value leaves the target as it is
        /// (and is logged as an error when the field is required); the writer logs a value it can't take.
        /// </summary>
        /// <summary>
        /// Applies the rule like Apply and tells what happened: Provided (a value was written),
        /// Missing (a required value was empty, logged as an error) or Defaulted (an optional value
        /// was empty, so the target keeps its default).
        /// </summary>
        public ImportFieldOutcome ApplyWithOutcome(TSource source, TTarget target, string voucherIdentity, StructuredImportLog log)
        {
            if (mIsProvided != null)
                return ApplyTyped(source, target, voucherIdentity, log);
            string value = mRead(source);
            if (string.IsNullOrEmpty(value))
            {
                if (Required)
                {
                    log.MakeErrorLog(voucherIdentity, FieldName, value, "kotelezo mezo, de nincs kitoltve");
                    return ImportFieldOutcome.Missing;
                }
                return ImportFieldOutcome.Defaulted;
            }
            mWrite(target, value);
            return ImportFieldOutcome.Provided;
        }

        public void Apply(TSource source, TTarget target, string voucherIdentity, StructuredImportLog log)
        {
            if (mIsProvided != null)
            {
                ApplyTyped(source, target, voucherIdentity, log);
                return;
            }
            string value = mRead(source);
            if (string.IsNullOrEmpty(value))
            {
                if (Required)
                {
                    log.MakeErrorLog(voucherIdentity, FieldName, value, "kotelezo mezo, de nincs kitoltve");
                }
                return;
            }
            mWrite(target, value);
        }
    }
}
