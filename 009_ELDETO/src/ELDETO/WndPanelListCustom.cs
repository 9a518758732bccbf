using System;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// A panel of filter controls around a list (ListCustom). The main control, usually a panel of
	/// the form, is what the client shows in its display panel; showing it again runs ReInit,
	/// which resets the controls and the list through ResetControl.
	/// </summary>
	public abstract class WndPanelListCustom : ZentalixWindowsForm, IPanelListCustom
	{
		protected IClientRemote m_remoteLib;
		protected IApplication m_iApplication;
		protected UserRight m_userRight;
		protected IListCustom m_listCustom;
		protected Control m_mainControl;

		protected WndPanelListCustom()
		{
			PanelListCustomGlobal.Add(this);
		}

		protected abstract eErrorCode ResetControl();
		public abstract void ResetStaticInstance();

		/// <summary>
		/// A ZentalixPanel given as main control is linked back to this panel, so the client finds
		/// the list from the panel it shows.
		/// </summary>
		protected eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight, IListCustom listCustom, Control mainControl)
		{
			m_remoteLib = remoteLib;
			m_iApplication = iApplication;
			m_userRight = userRight;
			m_listCustom = listCustom;
			m_mainControl = mainControl;
			if (mainControl is ZentalixPanel)
				((ZentalixPanel)mainControl).PanelListCustom = this;
			return eErrorCode.SUCCESS_OK;
		}

		public Control GetMainControl()
		{
			return m_mainControl;
		}

		public IListCustom GetListCustom()
		{
			return m_listCustom;
		}

		public eErrorCode ReInit()
		{
			return ResetControl();
		}
	}
}
