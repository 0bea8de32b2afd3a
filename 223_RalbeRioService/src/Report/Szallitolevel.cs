/*
 * Exposes an embedded Crystal Reports layout as a typed report class. The resource-name properties
 * tell the engine which embedded .rpt to load. The section and parameter properties then read that
 * loaded definition by position. All setters are empty, so the names and the generator flag cannot
 * be changed at runtime.
 */
namespace RalbeRio.Service.Report {
    public class Szallitolevel : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public Szallitolevel() {
        }
        
        /// <summary>
        /// Returns the bare file name, and assignments are silently discarded.
        /// </summary>
        public override string ResourceName {
            get {
                return "Szallitolevel.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Always reports true, and the empty setter ignores any value written to it.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeats ResourceName with the namespace prefix, so renaming the file or the namespace
        /// means updating both strings together.
        /// </summary>
        public override string FullResourceName {
            get {
                return "RalbeRio.Service.Report.Szallitolevel.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Hides the property from the designer's property grid and keeps it out of designer
        /// serialization, because its value always comes from the loaded report.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Sections are fetched by index, so adding, removing or reordering sections in the
                // layout silently shifts which section each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            // Index 3, between Section3 and Section4, so the property names do not follow index
            // order.
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                // Index 5 belongs to this footer, and Section5 takes index 6 after it.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_valami {
            get {
                // Takes the first parameter field by position, so the report's parameter order
                // decides what this returns.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
}
