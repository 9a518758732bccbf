/*
 * Fixes this report class to a single embedded .RPT resource; the getters return literals and the
 * setters do nothing.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPHCPReviewer report.
	/// </summary>
	public class RPHCPReviewer : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPHCPReviewer() {}

		public override string ResourceName
		{
			get {return "RPHCPReviewer.RPT";}
			set {}
		}

		/// <summary>
		/// NewGenerator reports true on every read, whatever a caller tries to set.
		/// </summary>
		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPHCPReviewer.RPT";}
			set {}
		}
	}
}
