/*
 * Ties the Crystal Reports ReportClass base to RPDemography.RPT, embedded under ELDETO.Report,
 * through read-only resource names.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPDemography report.
	/// </summary>
	public class RPDemography : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPDemography() {}

		public override string ResourceName
		{
			get {return "RPDemography.RPT";}
			// This setter ignores any value, so the short resource name stays fixed.
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPDemography.RPT";}
			set {}
		}
	}
}
