namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPGraph report.
	/// </summary>
	public class RPGraph : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPGraph() {}

		public override string ResourceName
		{
			get {return "RPGraph.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPGraph.RPT";}
			set {}
		}
	}
}
