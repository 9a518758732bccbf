namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPSchedule report.
	/// </summary>
	public class RPSchedule : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPSchedule() {}

		public override string ResourceName
		{
			get {return "RPSchedule.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPSchedule.RPT";}
			set {}
		}
	}
}
