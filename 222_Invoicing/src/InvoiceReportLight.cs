/*
 * Typed wrapper for a Crystal Reports report embedded in the assembly: the base ReportClass finds
 * the report through the resource names returned below, and each Section property returns one band
 * of ReportDefinition.Sections by fixed position. The class keeps no state of its own; every
 * property read goes through the base class's ReportDefinition.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Invoicing {
    public class InvoiceReportLight : ReportClass {

        /// <summary>
        /// Needs no setup; the report is located through the resource name overrides.
        /// </summary>
        public InvoiceReportLight() {
        }

        /// <summary>
        /// File name of the embedded report; the empty setter drops assigned values, so the name
        /// cannot be changed at run time.
        /// </summary>
        public override string ResourceName {
            get {
                return "InvoiceReportLight.rpt";
            }
            set {
            }
        }

        /// <summary>
        /// Returns true whatever is assigned.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }

		/// <summary>
		/// Manifest name made of the namespace plus the ResourceName file name; renaming the file
		/// or the namespace means updating both strings together.
		/// </summary>
		public override string FullResourceName {
			get {
				return "Invoicing.InvoiceReportLight.rpt";
			}
			set {
            }
        }

		/// <summary>
		/// The two attributes keep each section property out of the designer's property grid and
		/// its serialized code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section1 {
            get {
				// Positions mirror the section order in the report file; adding, removing or
				// reordering a section there shifts every later index, and the property names then
				// point at the wrong bands.
				return ReportDefinition.Sections[0];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section PageHeaderLogo {
            get {
                return ReportDefinition.Sections[1];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section PageHeaderSection5 {
            get {
                // Properties follow index order, not name order: PageHeaderSection5 sits before
                // PageHeaderSection3 and PageHeaderSection1.
                return ReportDefinition.Sections[2];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section PageHeaderForeignDate {
            get {
                return ReportDefinition.Sections[3];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section PageHeaderSection3 {
            get {
                return ReportDefinition.Sections[4];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section PageHeaderSection1 {
            get {
                return ReportDefinition.Sections[5];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section ItemGroupHeader {
            get {
                return ReportDefinition.Sections[6];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section ItemDetailSection {
            get {
                return ReportDefinition.Sections[7];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section DetailSection2 {
            get {
                return ReportDefinition.Sections[8];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section ItemGroupFooter {
            get {
                return ReportDefinition.Sections[9];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section GroupFooterSection2 {
            get {
                return ReportDefinition.Sections[10];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section4 {
            get {
                return ReportDefinition.Sections[11];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section PageFooterSection2 {
            get {
                return ReportDefinition.Sections[12];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section PageFooterLogo {
            get {
                // Index 13 is the highest position mapped; any section after it has no property
                // here.
                return ReportDefinition.Sections[13];
            }
        }
    }
}
