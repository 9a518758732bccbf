/*
 * Binds the Crystal Reports ReportClass base to RPExamination.RPT, embedded under ELDETO.Report,
 * by names no caller can change.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPExamination report.
	/// </summary>
	public class RPExamination : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPExamination() {}

		public override string ResourceName
		{
			get {return "RPExamination.RPT";}
			set {}
		}

		/// <summary>
		/// NewGenerator is always true, and setting it has no effect.
		/// </summary>
		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPExamination.RPT";}
			set {}
		}
	}
}
