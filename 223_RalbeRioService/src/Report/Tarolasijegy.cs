/*
 * Binds a Crystal Reports ReportClass to an embedded .rpt named by its resource properties, and
 * exposes ten sections and one parameter field as typed properties. Each section property reads
 * the loaded ReportDefinition at a fixed position, so the properties only match as long as the
 * .rpt keeps the same section order.
 */
namespace RalbeRio.Service.Report
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class Tarolasijegy : ReportClass
    {
        /// <summary>
        /// Does no work itself; the base class loads the report through the resource names below.
        /// </summary>
        public Tarolasijegy()
        {
        }

        /// <summary>
        /// Short name of the embedded report; the setter is empty, so assigning it has no effect.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "Tarolasi.jegy.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always true, and like the resource names it ignores assignment.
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
        /// Namespace-qualified manifest name that has to match the embedded .rpt; moving or
        /// renaming the file breaks the match.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "RalbeRio.Service.Report.Tarolasi.jegy.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization; returns the first entry
        /// of Sections.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// Names do not follow positions: DetailSection5 is index 2 and DetailSection4 is index 3,
        /// so go by the index, not the number in the name.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection5
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection6
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection7
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Section4 and Section5 read positions 8 and 9, so the report needs at least ten sections.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[9];
            }
        }

        /// <summary>
        /// Returns the first parameter field by position rather than by name, and comes from
        /// DataDefinition instead of ReportDefinition.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_valami
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }
    }
}
