/*
 * Forwards the toolbar's close command to the window's own Close and keeps a static table name.
 */
#region

using System.Data.SqlClient;
using System.Windows.Forms;

#endregion

#pragma warning disable 108,114

namespace ELDETO
{
    public partial class WndEmployee : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl, ISearchBar
    {
        private static string tableName = "Employee";

        void IToolBarControl.Close()
        {
            // Resolves to the window's Close, not this explicit interface method, so it does not
            // recurse.
            Close();
        }
    }
}
