/*
 * Binds this report class to one embedded .RPT resource; each property returns a constant, and any
 * value assigned to it is discarded.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPAudReferral report.
	/// </summary>
	public class RPAudReferral : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPAudReferral() {}

		public override string ResourceName
		{
			get {return "RPAudReferral.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		/// <summary>
		/// Namespace-qualified form of ResourceName; keep both in step if the .RPT is renamed.
		/// </summary>
		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPAudReferral.RPT";}
			set {}
		}
	}
}
