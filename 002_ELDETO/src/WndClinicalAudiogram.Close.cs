/*
 * Lets toolbar code close this window by forwarding IToolBarControl.Close to the inherited Close.
 */
using System.Windows.Forms;

namespace ELDETO
{
    public partial class WndClinicalAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
    {
        void IToolBarControl.Close()
        {
            base.Close();
        }
    }
}
