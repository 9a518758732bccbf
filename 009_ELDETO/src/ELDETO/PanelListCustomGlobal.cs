/*
 * Keeps one process-wide registry of IPanelListCustom objects in a static instance created when
 * the type loads. The static Add and Remove change its list. ResetStaticInstance calls
 * ResetStaticInstance on each registered item and then empties the list.
 */
using System;
using System.Collections;

namespace ELDETO
{
	/// <summary>
	/// Description résumée de PanelListCustomGlobal.
	/// </summary>
	public class PanelListCustomGlobal
	{
		private static PanelListCustomGlobal m_panelListCustomGlobal = new PanelListCustomGlobal();
		public static PanelListCustomGlobal GetStaticInstance()
		{
			return m_panelListCustomGlobal;
		}

		static public void Add(IPanelListCustom iPanelListCustom)
		{
			// No duplicate check: an item added twice is listed twice.
			GetStaticInstance().m_IPanelListCustomList.Add(iPanelListCustom);
		}
		
		static public void Remove(IPanelListCustom iPanelListCustom)
		{
			if(GetStaticInstance().m_IPanelListCustomList.Contains(iPanelListCustom))
			{
				// ArrayList.Remove drops only the first occurrence, so one call leaves a second
				// copy of a duplicated item in the list.
				GetStaticInstance().m_IPanelListCustomList.Remove(iPanelListCustom);
			}
		}
	
		static public void ResetStaticInstance()
		{
			foreach(IPanelListCustom iPanelListCustom in GetStaticInstance().m_IPanelListCustomList)
			{
				iPanelListCustom.ResetStaticInstance();
			}
			GetStaticInstance().m_IPanelListCustomList.Clear();
		}
    
		private ArrayList m_IPanelListCustomList = new ArrayList();
		public PanelListCustomGlobal()
		{
		}
	}
}
