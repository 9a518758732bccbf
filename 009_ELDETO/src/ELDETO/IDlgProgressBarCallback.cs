/*
 * Declares callbacks a long-running task can use to drive a progress display: start it, advance it
 * by steps or values, update its text, poll IsAborting, and end it.
 */
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for IDlgProgessBarCallback.
	/// </summary>
	public interface IDlgProgressBarCallback
	{
		void Begin(int minimum, int maximum);
		void Begin(int nbStep);
		void Begin();
		void PerformStep(string text);
		void PerformStepContinuous(string text, int millisecond);
		void SetRange(int minimum, int maximum);
		void SetText(string text);
		void StepTo(int val);
		void Increment(int val);
		bool IsAborting
		{
			get;
		}
		void End();
	}
}
