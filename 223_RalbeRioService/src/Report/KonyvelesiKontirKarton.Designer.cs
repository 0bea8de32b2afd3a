using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;


namespace RalbeRio.Service.Report
{
	public class KonyvelesiKontirKarton : CrystalDecisions.CrystalReports.Engine.ReportClass
	{



        public KonyvelesiKontirKarton()
		{
		}

        public override string ResourceName
        {
            get { return "Konyvelesi.Kontir.Karton.rpt"; }
            set { /* NOOP */ }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { /* NOOP */ }
        }

        public override string FullResourceName
        {
            get { return "RalbeRio.Service.Report.Konyvelesi.Kontir.Karton.rpt"; }
            set { /* NOOP */ }
        }

        [Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
                return ReportDefinition.Sections[3];
			}
		}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
		{
			get
			{
                return ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
                return ReportDefinition.Sections[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
                return ReportDefinition.Sections[6];
			}
		}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_valami
        {
            get
            {
                return DataDefinition.ParameterFields[0];
            }
        }
    }
}
