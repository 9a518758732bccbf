/*
 * Points the Crystal Reports ReportClass base at RPDepartments.RPT, embedded in the assembly under
 * the ELDETO.Report namespace.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPDepartments report.
	/// </summary>
	public class RPDepartments : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPDepartments() {}

		public override string ResourceName
		{
			get {return "RPDepartments.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPDepartments.RPT";}
			// An assigned value is dropped, so the full name stays constant.
			set {}
		}
	}
}
