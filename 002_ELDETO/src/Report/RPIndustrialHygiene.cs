/*
 * Ties a Crystal Reports class to its embedded .RPT resource. The getters return fixed names and
 * the empty setters discard any assignment, so the binding cannot be changed at runtime.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPIndustrialHygiene report.
	/// </summary>
	public class RPIndustrialHygiene : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPIndustrialHygiene() {}

		public override string ResourceName
		{
			get {return "RPIndustrialHygiene.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			// This name must match the embedded resource name exactly, namespace and folder
			// included.
			get {return "ELDETO.Report.RPIndustrialHygiene.RPT";}
			set {}
		}
	}
}
