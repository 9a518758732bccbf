namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPEmployees report.
	/// </summary>
	public class RPEmployees : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPEmployees() {}

		public override string ResourceName
		{
			get {return "RPEmployees.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPEmployees.RPT";}
			set {}
		}
	}
}
