/*
 * Pins this report class to one embedded .RPT resource; the names are literals, and assignments to
 * these properties have no effect.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPJurisdiction report.
	/// </summary>
	public class RPJurisdiction : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPJurisdiction() {}

		public override string ResourceName
		{
			get {return "RPJurisdiction.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		/// <summary>
		/// Renaming the .RPT resource means changing this string and ResourceName together.
		/// </summary>
		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPJurisdiction.RPT";}
			set {}
		}
	}
}
