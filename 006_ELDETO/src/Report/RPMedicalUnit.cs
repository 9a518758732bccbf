/*
 * Supplies the Crystal Reports ReportClass base with the resource names of RPMedicalUnit.RPT,
 * embedded under ELDETO.Report.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPMedicalUnit report.
	/// </summary>
	public class RPMedicalUnit : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPMedicalUnit() {}

		public override string ResourceName
		{
			get {return "RPMedicalUnit.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPMedicalUnit.RPT";}
			// Writes are ignored, so this name is the same on every read.
			set {}
		}
	}
}
