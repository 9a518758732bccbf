namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPSite report.
	/// </summary>
	public class RPSite : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPSite() {}

		public override string ResourceName
		{
			get {return "RPSite.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPSite.RPT";}
			set {}
		}
	}
}
