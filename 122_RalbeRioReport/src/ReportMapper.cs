/*
 * Pulls localisation labels and data-field names out of Crystal Reports documents. Each public
 * method comes as three overloads: the byte-array one writes a temp file, the file-name one loads
 * it into a ReportDocument, and the document one does the work. Label scanning goes through the
 * main report and each subreport, matching formula fields whose names start with a prefix. Matches
 * are stored in a ReportLabelDataSet tagged with LanguageId, then returned as XML or as a
 * dictionary. IsBilingual and IsLocalizable are set as side effects of scanning and are never
 * reset, so on a reused instance they carry over between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Jalsanex.Util;
using RalbeRio.Data;
using System.IO;
using System.Windows.Forms;

namespace RalbeRio.Report
{
    public class ReportMapper
    {
        public string LanguageId { get; set; }
        /// <summary>
        /// Set only by the private CollectFormulaFields, and only while scanning with the "ldl"
        /// filter, once a field named "lfl…" is seen.
        /// </summary>
        public bool IsBilingual { get; private set; }        
        /// <summary>
        /// Set only by MapLocalisables(ReportDocument), and only when at least one "ldl" field was
        /// found.
        /// </summary>
        public bool IsLocalizable { get; private set; }

        /// <summary>
        /// Takes the report language from the system profile key "Data.Language.Default".
        /// </summary>
        public ReportMapper() :
            this(SystemProfile.GetValueAsString("Data.Language.Default"))
        {
        }
        public ReportMapper(string reportLanguageId)
        {
            IsBilingual = false;            
            IsLocalizable = false;
            LanguageId = reportLanguageId;
        }

        #region Mapear os formulas fields lfl_ e ldl_
        public string MapLocalisables(byte[] ReportFile)
        {
            // FileMode.Create overwrites any file already at the temp path before the bytes are
            // written and handed to the file-name overload.
            string file = FileNameManager.TempFileName;
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                fs.Write(ReportFile, 0, ReportFile.Length);
            }
            return this.MapLocalisables(file);
        }

        public string MapLocalisables(string ReportFileName)
        {
            string result;
            using (ReportDocument crDoc = new ReportDocument())
            {
                // The document is loaded, scanned and closed inside the using block, so the
                // returned string never depends on the open document.
                crDoc.Load(ReportFileName);
                result = this.MapLocalisables(crDoc);
                crDoc.Close();
            }
            return result;
        }

        public string MapLocalisables(ReportDocument crDoc)
        {   
            int fieldsFound = 0;

            using (ReportLabelDataSet dsXml = new ReportLabelDataSet())
            {
                dsXml.addNewItemHeader(crDoc.FileName, "1.0");
                dsXml.addNewItemLanguages(this.LanguageId);

                string reportName = string.Empty;
                // An unnamed main report is recorded as "Main". The dictionary overload relies on
                // this name to leave main-report keys unprefixed.
                if (crDoc.Name.ToString() == string.Empty)
                {
                    reportName = "Main";
                }
                else
                {
                    reportName = crDoc.Name.ToString();
                }

                // The prefix is fixed to "ldl" here, and this call is also what makes IsBilingual
                // detection run. Subreports are recorded under their own Name.
                fieldsFound += CollectFormulaFields(dsXml, crDoc, reportName, "ldl");
                //Capturar os campos dos subreports            
                foreach (ReportDocument subReport in crDoc.Subreports)
                {
                    fieldsFound += this.CollectFormulaFields(dsXml, subReport, subReport.Name, "ldl");
                }

                // With no matches, the result is an empty string and IsLocalizable keeps its
                // previous value.
                if (fieldsFound > 0)
                {
                    using (StringWriter sw = new StringWriter())
                    {
                        dsXml.WriteXml(sw);
                        this.IsLocalizable = true;
                        return sw.ToString();
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        private int CollectFormulaFields(ReportLabelDataSet ds, ReportDocument crDoc, string reportName, string labelFilter)
        {
            int fieldsFound = 0;
            foreach (FormulaFieldDefinition ffd in crDoc.DataDefinition.FormulaFields)
            {
                string fieldName = ffd.Name;
                string fieldText = string.Empty;
                fieldText = ffd.Text == null ? string.Empty : ffd.Text;
                // Prefix matching uses an exact, case-sensitive substring comparison. For example,
                // "ldlTitle" matches "ldl", "LDLTitle" does not, and a name shorter than the
                // prefix is skipped before Substring could throw.
                if (fieldName.Length >= labelFilter.Length && fieldName.Substring(0, labelFilter.Length) == labelFilter)
                {
                    // A quoted string formula such as "'Total'" becomes "Total". The Length > 2
                    // check leaves "''" and single characters untouched.
                    if (fieldText.Length > 2 && fieldText.Substring(0, 1) == "'" && fieldText.Substring(fieldText.Length - 1, 1) == "'")
                    {
                        fieldText = fieldText.Substring(1, fieldText.Length - 2);
                    }

                    // Every match adds one row tagged with the current LanguageId. The return
                    // value counts these rows so callers can tell whether anything was found.
                    ds.addNewItemInReportObject(reportName, fieldName, fieldText, this.LanguageId);
                    fieldsFound++;
                }
                else
                {
                    // A foreign-language label ("lfl") beside the default ones makes the
                    // report bilingual.
                    if (labelFilter == "ldl" && !this.IsBilingual)
                        if (fieldName.StartsWith("lfl", StringComparison.Ordinal))
                            this.IsBilingual = true;
                }
            }
            return fieldsFound;
        }


        /// <summary>
        /// Same temp-file round trip as MapLocalisables, but with a caller-chosen prefix.
        /// </summary>
        public Dictionary<string, string> CollectFormulaFields(byte[] ReportFile, string labelFilter)
        {
            string file = FileNameManager.TempFileName;
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                fs.Write(ReportFile, 0, ReportFile.Length);
            }
            return this.CollectFormulaFields(file, labelFilter);
        }

        public Dictionary<string, string> CollectFormulaFields(string ReportFileName, string labelFilter)
        {
            Dictionary<string, string> result = null;
            using (ReportDocument crDoc = new ReportDocument())
            {
                crDoc.Load(ReportFileName);
                result = this.CollectFormulaFields(crDoc, labelFilter);
                crDoc.Close();
            }
            return result;
        }

        public Dictionary<string, string> CollectFormulaFields(ReportDocument crDoc, string labelFilter)
        {
            int fieldsFound = 0;

            using (ReportLabelDataSet dsXml = new ReportLabelDataSet())
            {
                dsXml.addNewItemHeader(crDoc.FileName, "1.0");
                dsXml.addNewItemLanguages(this.LanguageId);

                string reportName = string.Empty;
                if (crDoc.Name.ToString() == string.Empty)
                {
                    reportName = "Main";
                }
                else
                {
                    reportName = crDoc.Name.ToString();
                }

                // Unlike MapLocalisables, the prefix comes from the caller, so IsBilingual changes
                // only when labelFilter is "ldl".
                fieldsFound = CollectFormulaFields(dsXml, crDoc, reportName, labelFilter);
                //Capturar os campos dos subreports            
                foreach (ReportDocument subReport in crDoc.Subreports)
                {
                    fieldsFound += this.CollectFormulaFields(dsXml, subReport, subReport.Name, labelFilter);
                }


                // With no matches this returns null, not an empty dictionary, so callers must
                // check for null.
                if (fieldsFound > 0)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    foreach (ReportLabelDataSet.FoundObjectsRow fo in dsXml.FoundObjects.Select())
                    {
                        // Main-report labels are keyed by field name, e.g. "ldlTitle", and
                        // subreport labels as "SubName.ldlTitle". A repeated key makes
                        // Dictionary.Add throw ArgumentException.
                        if (fo.ReportName.Equals("Main"))
                        {
                            result.Add(fo.ObjectName, fo.Value);
                        }
                        else
                        {
                            result.Add(fo.ReportName + "." + fo.ObjectName, fo.Value);
                        }
                    }
                    return result;
                }
                else
                {
                    return null;
                }
            }
        }

        #endregion

        #region Mapear Field Objects - Data Fields   
        public List<string> MapDataFields(byte[] ReportFile)
        {
            string file = FileNameManager.TempFileName;
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                fs.Write(ReportFile, 0, ReportFile.Length);
            }
            return this.MapDataFields(file);
        }

        public List<string> MapDataFields(string ReportFileName)
        {
            List<string> result = null;
            using (ReportDocument crDoc = new ReportDocument())
            {
                crDoc.Load(ReportFileName);
                result = this.MapDataFields(crDoc);
                crDoc.Close();
            }
            return result;
        }

        public List<string> MapDataFields(ReportDocument crDoc)
        {
            int fieldsFound = 0;

            List<string> result = new List<string>();

            // Only the main report's objects are walked here. Subreport content is reached through
            // each SubreportObject below.
            foreach (ReportObject rptObj in crDoc.ReportDefinition.ReportObjects)
            {
                if (rptObj.Kind == ReportObjectKind.FieldObject)
                {
                    FieldObject obj = ((FieldObject)(crDoc.ReportDefinition.ReportObjects[rptObj.Name]));
                    // Suppressed field objects are skipped, so the list holds only fields that can
                    // appear on the report.
                    if (!obj.ObjectFormat.EnableSuppress)
                    {
                        // Names are appended as found, so a field placed several times appears
                        // more than once.
                        result.Add(obj.DataSource.Name);
                        fieldsFound++;
                    }
                }
                else if (rptObj.Kind == ReportObjectKind.SubreportObject)
                {
                    string rptName = rptObj.Name.ToString();
                    SubreportObject rptObj_Subreport = crDoc.ReportDefinition.ReportObjects[rptName] as SubreportObject;
                    if (rptObj_Subreport != null)
                    {
                        rptName = rptObj_Subreport.SubreportName;

                        // The subreport is opened by SubreportName, and only its direct field
                        // objects are read. Subreport objects inside it are not descended into.
                        foreach (ReportObject rptObj_Sub in rptObj_Subreport.OpenSubreport(rptName).ReportDefinition.ReportObjects)
                        {
                            if (rptObj_Sub.Kind == ReportObjectKind.FieldObject)
                            {
                                FieldObject obj = (FieldObject)rptObj_Sub;
                                if (!obj.ObjectFormat.EnableSuppress)
                                {
                                    result.Add(obj.DataSource.Name);
                                    fieldsFound++;
                                }
                            }
                        }
                    }
                }
            }
            // Always returns a list, which is empty when no visible field objects exist.
            return result;
        }
        #endregion
    }
}
