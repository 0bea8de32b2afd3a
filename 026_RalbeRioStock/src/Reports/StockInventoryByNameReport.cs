/*
 * Wraps an embedded Crystal Reports layout as a typed report class. The base ReportClass finds the
 * .rpt through the resource names returned here. The section and parameter properties are
 * positional shortcuts into the loaded definition, so they depend on the order of elements in the
 * layout file.
 */
namespace RalbeRio.Stock.Reports
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    public class StockInventoryByNameReport : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public StockInventoryByNameReport()
        {
        }

        /// <summary>
        /// Short file name of the embedded layout. The setter discards any assigned value, so the
        /// name stays fixed.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "StockInventoryByNameReport.rpt";
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Fixed at true, and assignments are ignored, like the other overridden properties here.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Namespace-qualified form of ResourceName. It changes together with ResourceName if the
        /// layout file is renamed or moved to another namespace.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "RalbeRio.Stock.Reports.StockInventoryByNameReport.rpt";
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Sections are reached by index, so Section1 is Sections[0] and so on up to Section5 at
        /// Sections[4]. If the layout has fewer than five sections, the higher properties fail with
        /// an index error. The attributes keep these properties out of designer serialization and
        /// the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[0]));
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[1]));
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[2]));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[3]));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }

        /// <summary>
        /// Returns the first parameter field by position, not by name, so reordering parameters in
        /// the layout changes which one this yields.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_valami
        {
            get
            {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[0]));
            }
        }
    }
}
