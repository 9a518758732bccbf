/*
 * Links this report class to one embedded .RPT resource; its property getters are constants, and
 * its setters discard their input.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPMicrophone report.
	/// </summary>
	public class RPMicrophone : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPMicrophone() {}

		public override string ResourceName
		{
			get {return "RPMicrophone.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		/// <summary>
		/// Same file name as ResourceName, qualified with the project namespace.
		/// </summary>
		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPMicrophone.RPT";}
			set {}
		}
	}
}
