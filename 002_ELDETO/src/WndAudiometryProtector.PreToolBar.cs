/*
 * Builds a filter expression that picks out the bound view's current row by its company, product
 * name and model columns, and otherwise implements the pre-toolbar hooks. Every hook here returns
 * SUCCESS_OK without doing any further work.
 */
using System.Data;
using System.Windows.Forms;


namespace ELDETO
{
    public partial class WndAudiometryProtector : Wnd, IEnableControl, IValidateControl , IToolBarControl, ISearchBar , IPreToolBarControl
    {     
        public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
        {
            // When the binding list is empty, selectCurrentRow keeps whatever the caller passed
            // in, and SUCCESS_OK is still returned.
            if (this.BindingContext[m_defaultView].Count > 0)
            {
                DataRowView aDrv = (DataRowView)this.BindingContext[m_defaultView].Current;
                // Each value goes through CybExpression.FixString before it is quoted. For
                // example, company A, product P and model M give "fCompany = 'A' AND fProductName
                // = 'P' AND fModel = 'M'", if FixString leaves those values unchanged.
                selectCurrentRow = "fCompany = '" + CybExpression.FixString(aDrv["fCompany"].ToString()) + "' AND "
                                            + "fProductName = '" + CybExpression.FixString(aDrv["fProductName"].ToString()) + "' AND "
                                            + "fModel = '" + CybExpression.FixString(aDrv["fModel"].ToString()) + "'";
            }

            return eErrorCode.SUCCESS_OK;
        }
    
 
        /// <summary>
        /// No comparison is made, and the result is always SUCCESS_OK.
        /// </summary>
        public eErrorCode Compare_NewTest_LastTest()
        {
            eErrorCode iRetrunMessage = eErrorCode.ERR_UNDEFINED;

            iRetrunMessage = eErrorCode.SUCCESS_OK;
            return (iRetrunMessage);
        }

        /// <summary>
        /// No pre-add work is done, and SUCCESS_OK is returned.
        /// </summary>
        public eErrorCode PreAddDS(string ThisControlName)
        {
            eErrorCode iRetrunMessage = eErrorCode.ERR_UNDEFINED;

            iRetrunMessage = eErrorCode.SUCCESS_OK;
            return (iRetrunMessage);
        }
    

        /// <summary>
        /// No pre-cancel work is done.
        /// </summary>
        public eErrorCode PreCancelDS(string ThisControlName)
        {
            eErrorCode iRetrunMessage = eErrorCode.ERR_UNDEFINED;

            iRetrunMessage = eErrorCode.SUCCESS_OK;
            return (iRetrunMessage);
        }

        /// <summary>
        /// No pre-delete work is done.
        /// </summary>
        public eErrorCode PreDeleteCurrentDS(string ThisControlName)
        {
            eErrorCode iRetrunMessage = eErrorCode.ERR_UNDEFINED;

            iRetrunMessage = eErrorCode.SUCCESS_OK;
            return (iRetrunMessage);
        }

        /// <summary>
        /// No pre-list work is done.
        /// </summary>
        public eErrorCode PreListDS(string ThisControlName)
        {
            eErrorCode iRetrunMessage = eErrorCode.ERR_UNDEFINED;

            iRetrunMessage = eErrorCode.SUCCESS_OK;
            return (iRetrunMessage);
        }

        /// <summary>
        /// eCommandType is not examined, and SUCCESS_OK is returned for every command.
        /// </summary>
        public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            eErrorCode iRetrunMessage = eErrorCode.ERR_UNDEFINED;

            iRetrunMessage = eErrorCode.SUCCESS_OK;
            return (iRetrunMessage);
        }

        /// <summary>
        /// The binding context is left unchanged.
        /// </summary>
        public eErrorCode ChangeCurrentBindingContext()
        {
            eErrorCode iRetrunMessage = eErrorCode.ERR_UNDEFINED;

            iRetrunMessage = eErrorCode.SUCCESS_OK;
            return (iRetrunMessage);
       }
    }
}
