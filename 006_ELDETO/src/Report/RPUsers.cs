namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPUsers report.
	/// </summary>
	public class RPUsers : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPUsers() {}

		public override string ResourceName
		{
			get {return "RPUsers.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPUsers.RPT";}
			set {}
		}
	}
}
