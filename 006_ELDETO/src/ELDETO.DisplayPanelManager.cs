/*
 * Keeps an ordered list of DisplayPanels that sit inside one global panel, and lays out the
 * visible ones. Update docks a lone visible panel to fill the global panel, or shares the global
 * panel's height evenly among several. HidePanelAndSaveOldValue and ShowPanelWithOldValue work as
 * a pair: hiding can save each panel's visibility in OldVisibleState, and showing restores it. The
 * first panel in the list is the default for focus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace ELDETO
{
    class DisplayPanelManager
    {
        private CybPanel globalPanel;
        
        public DisplayPanel Focused
        {
            get
            {
                DisplayPanel retval = null;
                // The loop does not stop on a match, so if more than one panel reports focus, the
                // last one in the list wins. With no focused panel, the first one is returned, and
                // an empty list gives null.
                for (int i = 0; i < displayPanelList.Count; i++)
                {
                    DisplayPanel displayPanel = (DisplayPanel)displayPanelList[i];
                    if (displayPanel.Focused) retval = displayPanel;
                }
                if (retval == null && displayPanelList.Count > 0) retval = (DisplayPanel)displayPanelList[0];
                return retval;
            }
        }
        private System.Collections.ArrayList displayPanelList = new System.Collections.ArrayList();
        public DisplayPanelManager(CybPanel globalPanel)
        {
            this.globalPanel = globalPanel;
        }
        public void Add(DisplayPanel displayPanel)
        {
            displayPanelList.Add(displayPanel); 
        }
        public void Remove(DisplayPanel displayPanel)
        {
            displayPanelList.Remove(displayPanel);
        }
        public void Clear()
        {
            displayPanelList.Clear();
        }
        public DisplayPanel[] FindVisible()
        {
            System.Collections.ArrayList visible = new System.Collections.ArrayList();
            foreach (DisplayPanel displayPanel in displayPanelList)
            {
                if (displayPanel.Visible) visible.Add(displayPanel);
            }
            DisplayPanel[] retVal = new DisplayPanel[visible.Count];
            visible.CopyTo(retVal);
            return retVal;
        }
        public void Update()
        {
            DisplayPanel[] visiblePanels = FindVisible();
            if (visiblePanels.Length == 1)
            {
                visiblePanels[0].PanelContainer.Dock = DockStyle.Fill;
                visiblePanels[0].PanelContainer.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            }
            else if (visiblePanels.Length > 1)
            {
                // Integer division drops the remainder: a height of 601 shared by 3 panels gives
                // 200 each. The width is copied from the first visible panel. With no visible
                // panels, nothing changes.
                int height = globalPanel.Size.Height / visiblePanels.Length;
                int width = visiblePanels[0].PanelContainer.Size.Width;
                for (int i = 0; i < visiblePanels.Length; i++)
                {
                    DisplayPanel displayPanel = visiblePanels[i];
                    displayPanel.PanelContainer.Size = new Size(width, height);
                }
            }
        }
        public void ShowPanelWithOldValue()
        {
            for (int i = 0; i < displayPanelList.Count; i++)
            {
                DisplayPanel displayPanel = (DisplayPanel)displayPanelList[i];
                // Panels that were never saved still hold their starting true value, so this can
                // show panels that were hidden without saving.
                displayPanel.Visible = (bool)displayPanel.OldVisibleState;
            }
        }
        public void HidePanelAndSaveOldValue(bool includeFirstPanel, bool saveOldData)
        {
            // this method hides the display panels (the first in the list only if requested) and can save the old visible state
            // for later display if needed.
            int i = (includeFirstPanel) ? 0 : 1;
            // Reads index 0 even when the first panel is skipped, so the list must not be empty.
            // Focus moves to the first panel's display before the other panels are hidden.
            DisplayPanel displayPanel = (DisplayPanel)displayPanelList[0];
            displayPanel.Focused = true;
            for (; i < displayPanelList.Count; i++)
            {
                displayPanel = (DisplayPanel)displayPanelList[i];
                // When saveOldData is false, any earlier saved states stay as they were. When the
                // first panel is skipped, its state and visibility are left unchanged.
                if (saveOldData) displayPanel.OldVisibleState = (bool)displayPanel.Visible;
                displayPanel.Visible = false;
            }
        }
    }
}
