/*
 * Ties a Crystal Reports class to its embedded .RPT resource. The getters return fixed names and
 * the empty setters discard any assignment, so the binding cannot be changed at runtime.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPClinicalAudiogram report.
	/// </summary>
	public class RPClinicalAudiogram : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPClinicalAudiogram() {}

		public override string ResourceName
		{
			get {return "RPClinicalAudiogram.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			// This name must match the embedded resource name exactly, namespace and folder
			// included.
			get {return "ELDETO.Report.RPClinicalAudiogram.RPT";}
			set {}
		}
	}
}
