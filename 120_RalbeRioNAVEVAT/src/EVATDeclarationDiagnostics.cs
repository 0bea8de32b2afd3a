/*
 * Collects the problems found while a declaration is built and summarises them. Each Add call
 * appends one record, and the counts and error flag are recomputed from the list on every read, so
 * they always match its current contents. The computed members are marked XmlIgnore, so only the
 * problem list itself is written out when the object is serialised. ToText gives the plain-text
 * form used in result reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using Jalsanex.Context;

namespace RalbeRio.NAV.EVAT
{
    [Serializable]
    public class EVATDeclarationDiagnostics : SerializableBase
    {
        public EVATDeclarationDiagnostics()
        {
            // Starts with an empty list, so the counts and ToText work on a new instance without
            // any Add call.
            Problems = new List<EVATDeclarationProblem>();
        }

        [DefaultValue(null)]
        [XmlArrayItem("Problem")]
        public List<EVATDeclarationProblem> Problems
        {
            get;
            set;
        }

        /// <summary>
        /// Recomputed on every read by scanning the list; one Error entry is enough to make it
        /// true, whatever the number of warnings.
        /// </summary>
        [XmlIgnore]
        public bool HasError => Problems.Any(problem => problem.Severity == EVATProblemSeverity.Error);

        [XmlIgnore]
        public int ErrorCount => Problems.Count(problem => problem.Severity == EVATProblemSeverity.Error);

        [XmlIgnore]
        public int WarningCount => Problems.Count(problem => problem.Severity == EVATProblemSeverity.Warning);

        /// <summary>
        /// Appends a new record without any de-duplication, so the same code for the same voucher
        /// can appear twice; order of calls is the order kept in the list.
        /// </summary>
        public void Add(EVATProblemSeverity severity, string code, int srcAvatarId, string voucherNum, int? taxTypeId, int? taxId, int? side, string message)
        {
            Problems.Add(new EVATDeclarationProblem
                {
                    Severity = severity,
                    Code = code,
                    SrcAvatarId = srcAvatarId,
                    VoucherNum = voucherNum,
                    TaxTypeId = taxTypeId,
                    TaxId = taxId,
                    Side = side,
                    Message = message
                });
        }

        public void AddError(string code, int srcAvatarId, string voucherNum, int? taxTypeId, int? taxId, int? side, string message)
        {
            Add(EVATProblemSeverity.Error, code, srcAvatarId, voucherNum, taxTypeId, taxId, side, message);
        }

        public void AddWarning(string code, int srcAvatarId, string voucherNum, int? taxTypeId, int? taxId, int? side, string message)
        {
            Add(EVATProblemSeverity.Warning, code, srcAvatarId, voucherNum, taxTypeId, taxId, side, message);
        }

        /// <summary>
        /// Puts one problem per line, using each problem's ToString, with no trailing newline; an
        /// empty list gives an empty string.
        /// </summary>
        public string ToText()
        {
            return string.Join(Environment.NewLine, Problems.Select(problem => problem.ToString()));
        }
    }
}
