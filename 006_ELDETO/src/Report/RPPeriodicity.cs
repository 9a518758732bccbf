/*
 * Names RPPeriodicity.RPT, embedded under ELDETO.Report, as the report the Crystal Reports
 * ReportClass base works with.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPPeriodicity report.
	/// </summary>
	public class RPPeriodicity : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPPeriodicity() {}

		public override string ResourceName
		{
			get {return "RPPeriodicity.RPT";}
			// The setter does nothing, so setting ResourceName leaves it unchanged.
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPPeriodicity.RPT";}
			set {}
		}
	}
}
