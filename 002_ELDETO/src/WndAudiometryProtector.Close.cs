/*
 * Lets a toolbar close this partial window class by forwarding its explicit IToolBarControl.Close
 * to the inherited Close.
 */
using System.Windows.Forms;




namespace ELDETO
{
    //
    // realobject class
    //

    public partial class WndAudiometryProtector : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
    {
        #region INTERFACES

        #region OVERRIDES -> IToolBarControl

        // close
        void IToolBarControl.Close()
        {
            // Callers reach this only through an IToolBarControl reference, because the
            // implementation is explicit.
            base.Close();
        }
        #endregion
        #endregion
    } // class WndAudiometryProtector
} // namespace ELDETO
