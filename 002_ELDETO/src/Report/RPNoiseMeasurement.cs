/*
 * Ties a Crystal Reports class to its embedded .RPT resource. The getters return fixed names and
 * the empty setters discard any assignment, so the binding cannot be changed at runtime.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPNoiseMeasurement report.
	/// </summary>
	public class RPNoiseMeasurement : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPNoiseMeasurement() {}

		public override string ResourceName
		{
			get {return "RPNoiseMeasurement.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			// This name must match the embedded resource name exactly, namespace and folder
			// included.
			get {return "ELDETO.Report.RPNoiseMeasurement.RPT";}
			set {}
		}
	}
}
