namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPFunctions report.
	/// </summary>
	public class RPFunctions : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPFunctions() {}

		public override string ResourceName
		{
			get {return "RPFunctions.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPFunctions.RPT";}
			set {}
		}
	}
}
