/*
 * Holds this report class to one embedded .RPT resource; every getter is a literal, and every
 * setter has an empty body.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPProbability report.
	/// </summary>
	public class RPProbability : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPProbability() {}

		public override string ResourceName
		{
			get {return "RPProbability.RPT";}
			set {}
		}

		/// <summary>
		/// Always true on read; an assigned value is ignored by the empty setter.
		/// </summary>
		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPProbability.RPT";}
			set {}
		}
	}
}
