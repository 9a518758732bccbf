/*
 * Gives the Crystal Reports ReportClass base the names of RPTechnicians.RPT, embedded in the
 * assembly under ELDETO.Report.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPTechnicians report.
	/// </summary>
	public class RPTechnicians : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPTechnicians() {}

		public override string ResourceName
		{
			get {return "RPTechnicians.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPTechnicians.RPT";}
			// The value assigned is thrown away, so the full resource name stays fixed.
			set {}
		}
	}
}
