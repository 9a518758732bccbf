/*
 * Binds this report class to one embedded .RPT resource through constant property values, and
 * every setter ignores what is assigned.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPAudiometer report.
	/// </summary>
	public class RPAudiometer : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPAudiometer() {}

		public override string ResourceName
		{
			get {return "RPAudiometer.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPAudiometer.RPT";}
			// Empty setter drops any assigned name, so this lookup name never changes at run time.
			set {}
		}
	}
}
