/*
 * Supplies the clinical audiogram window's pre-command hooks for the IPreToolBarControl interface,
 * one each for add, cancel, delete current, list and save. Each hook starts from ERR_UNDEFINED,
 * sets SUCCESS_OK with no other work and returns it. No hook reads its arguments or touches window
 * state, so the methods share nothing and may be called in any order.
 */
#region NameSpaces

using System.Windows.Forms;
#endregion

namespace ELDETO{
    #region Wnd_ClinicalAudiogram
    public partial class WndClinicalAudiogram : Wnd,
                                          IEnableControl,
                                          IValidateControl,
                                          IToolBarControl,
                                          IPreToolBarControl
    {      
       #region  Form Methods

        #region pre tool bar methods
        //-----------------------------------------------------------------------
        /// PreAddDS    :   Call before the addDS command
        //-----------------------------------------------------------------------
        public  eErrorCode PreAddDS(string  ThisControlName)
        {
            // ERR_UNDEFINED is only the default; the assignment inside the begin region is what
            // turns the result into success.
            eErrorCode  rvb = eErrorCode.ERR_UNDEFINED;

            #region begin

            // ThisControlName is not consulted, so every control name, including null, yields
            // SUCCESS_OK.
            rvb = eErrorCode.SUCCESS_OK;
            #endregion
            return rvb;
        }

        //-----------------------------------------------------------------------
        /// PreCancelDS :   Call before the CancelDS command
        //-----------------------------------------------------------------------
        public eErrorCode PreCancelDS(string ThisControlName)
        {
            eErrorCode rvb = eErrorCode.ERR_UNDEFINED;

            #region begin

            // Like PreAddDS, the cancel hook succeeds for any control name.
            rvb = eErrorCode.SUCCESS_OK;

            #endregion
            return rvb;
        }

        //-----------------------------------------------------------------------
        /// PreDeleteCurrentDS  :   Call before the command
        //-----------------------------------------------------------------------
        public eErrorCode PreDeleteCurrentDS(string ThisControlName)
        {
            eErrorCode rvb = eErrorCode.ERR_UNDEFINED;

            #region begin

            // No check of the current record is made before success is reported.
            rvb = eErrorCode.SUCCESS_OK;

            #endregion
            return rvb;
        }

        //-----------------------------------------------------------------------
        /// PreListDS :   Call before the ListDS command
        //-----------------------------------------------------------------------
        public eErrorCode PreListDS(string ThisControlName)
        {
            eErrorCode rvb = eErrorCode.ERR_UNDEFINED;
            #region begin

            // The list hook likewise reports success without any work.
            rvb = eErrorCode.SUCCESS_OK;

            #endregion
            return rvb;
        }

      
        //-----------------------------------------------------------------------
        /// PreSaveDS :   Call before the SaveDS command
        //-----------------------------------------------------------------------
        public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            // eCommandType is accepted alongside the control name but, like it, has no effect on
            // the result.
            eErrorCode rvb = eErrorCode.ERR_UNDEFINED;

            #region begin

            rvb = eErrorCode.SUCCESS_OK;

            #endregion
            return rvb;
        }        
        #endregion
       #endregion

    }



    #endregion

}
