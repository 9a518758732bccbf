/*
 * Gives the Crystal Reports ReportClass base the fixed names of the RPConvertMsg.RPT resource
 * embedded under the ELDETO.Report namespace.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPConvertMsg report.
	/// </summary>
	public class RPConvertMsg : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPConvertMsg() {}

		public override string ResourceName
		{
			get {return "RPConvertMsg.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPConvertMsg.RPT";}
			// Assignments are discarded, so the name never changes.
			set {}
		}
	}
}
