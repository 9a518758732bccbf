/*
 * Computes a noise dose percentage from the typed TWA and lets the toolbar close the window.
 */
using System.Windows.Forms;
using System;

namespace ELDETO
{
	public partial class WndNoiseMeasurement : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
	{
		private static double MIN_TWA = 65;
		private static double MAX_TWA = 300;

		private void btDOSE_Click(System.Object sender, System.EventArgs e)
		{
			double dose = 0;
			double twa = 0;
			
			if (!double.TryParse(tbTWA.Text, out twa)) twa = 0;
			// Unparsable text gives twa 0, so it also shows "Unknow".
			if (q != 0 && Lc != 0 && twa != 0)
			{
				// Dose equals 100 * 2^((twa - Lc)/q); twa 88, Lc 85, q 3 gives 200%.
				dose = twa - Lc;
				dose *= Math.Log10(2); 
				dose = Math.Pow(10, dose/q);
				dose = 100 * dose;
				lbDOSE.Text = Convert.ToString(Math.Round(dose,1))+"%";
			}
			else
			{
				dose = 0;
				lbDOSE.Text = "Unknow";
			}
		}

        void IToolBarControl.Close()
        {
            base.Close();
        }
	}
}
