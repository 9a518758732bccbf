namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPSTS report.
	/// </summary>
	public class RPSTS : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPSTS() {}

		public override string ResourceName
		{
			get {return "RPSTS.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPSTS.RPT";}
			set {}
		}
	}
}
