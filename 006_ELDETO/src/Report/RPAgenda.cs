namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPAgenda report.
	/// </summary>
	public class RPAgenda : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPAgenda() {}

		public override string ResourceName
		{
			get {return "RPAgenda.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPAgenda.RPT";}
			set {}
		}
	}
}
