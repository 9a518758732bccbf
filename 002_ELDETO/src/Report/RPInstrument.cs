/*
 * Ties this report class to one embedded .RPT resource by constant names, and the empty setters
 * ignore any attempt to change them.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPInstrument report.
	/// </summary>
	public class RPInstrument : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPInstrument() {}

		public override string ResourceName
		{
			get {return "RPInstrument.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		/// <summary>
		/// Prefixed with the project namespace, unlike the bare ResourceName above.
		/// </summary>
		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPInstrument.RPT";}
			set {}
		}
	}
}
