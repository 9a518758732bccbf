/*
 * Groups a container, a title panel, a display panel and a splitter so they act as one unit.
 * Visibility is read and written on the container only, and focus is tested across the container's
 * whole control tree but given only to the display panel.
 */
using System.Windows.Forms;

namespace ELDETO
{
    public class DisplayPanel
    {
        public CybPanel PanelContainer;
        public CybPanel PanelTitle;
        public CybPanel PanelDisplay;
        public CybSplitter Splitter;
        public bool Visible
        {
            get { return PanelContainer.Visible; }
            set { PanelContainer.Visible = value; }
        }
        public bool Focused 
        {
            get { return RecursiveFocused(PanelContainer); }
            // Assigning either true or false gives focus to the display panel, and only when it
            // can take focus.
            set
            {
                if (PanelDisplay.CanFocus) PanelDisplay.Focus();
            }
        }
        /// <summary>
        /// Searches depth first and stops at the first focused control, so one focused nested
        /// control makes the whole panel count as focused.
        /// </summary>
        public bool RecursiveFocused(Control control)
        {
            bool retVal = control.Focused;
            if (!retVal)
            {
                foreach (Control subControl in control.Controls)
                {
                    retVal = RecursiveFocused(subControl);
                    if (retVal) break;
                }
            }
            return retVal;
        }
        /// <summary>
        /// Starts true, so a panel that was never hidden with saving comes back visible on restore.
        /// </summary>
        public bool OldVisibleState = true;

        public DisplayPanel(CybPanel panelContainer, CybPanel panelTitle, CybPanel panelDisplay, CybSplitter splitter, bool visible)
        {
            PanelContainer = panelContainer;
            PanelTitle = panelTitle;
            PanelDisplay = panelDisplay;
            Splitter = splitter;
            Visible = visible;
        }
    }
}
