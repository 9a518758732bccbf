/*
 * Connects this report class to one embedded .RPT resource through constant names, and setters
 * leave those names unchanged.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPMedicalAdmin report.
	/// </summary>
	public class RPMedicalAdmin : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPMedicalAdmin() {}

		public override string ResourceName
		{
			get {return "RPMedicalAdmin.RPT";}
			// The empty setter discards assigned values, so reading ResourceName always yields
			// this literal.
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPMedicalAdmin.RPT";}
			set {}
		}
	}
}
