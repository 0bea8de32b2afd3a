/*
 * Wraps a Crystal Reports report so callers get the embedded ItemizedInvoicesReport definition
 * through one typed class. The resource-name properties tell the ReportClass base which embedded
 * report to load, and their setters discard assignments, so the names stay fixed. The section and
 * parameter accessors read the loaded definition by position, so they only match the intended
 * parts while the report layout keeps that order. Warning 1591 (missing XML comment on a public
 * member) is off for the whole file and restored after it.
 */
#pragma warning disable 1591

namespace WelnoLix.Reports
{
    
    public class ItemizedInvoicesReport : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public ItemizedInvoicesReport()
        {
        }
        
        /// <summary>
        /// Short resource name of the report; assignments through the setter are ignored, so
        /// reading it always yields this value.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "ItemizedInvoicesReport.rpt";
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Always reports true to the base class; values assigned are thrown away.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Namespace-qualified name of the embedded report resource; like ResourceName, it cannot
        /// be changed through the setter.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "WelnoLix.Reports.ItemizedInvoicesReport.rpt";
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// The attributes hide these accessors from the property grid and keep designer
        /// serialization from writing them.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are read by index from the loaded definition, so a report with fewer
                // sections throws here, and a reordered one returns a different section.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                // Despite its name, this sits at index 3, between Section3 and Section4.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_valami
        {
            get
            {
                // Returns whichever parameter field is first in the report's data definition.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
}
#pragma warning restore 1591
