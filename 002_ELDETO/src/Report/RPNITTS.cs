namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPNITTS report.
	/// </summary>
	public class RPNITTS : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPNITTS() {}

		public override string ResourceName
		{
			get {return "RPNITTS.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPNITTS.RPT";}
			set {}
		}
	}
}
