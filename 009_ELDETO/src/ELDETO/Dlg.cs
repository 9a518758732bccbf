using System;
using System.Data;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Base of the dialogs. It keeps the remote access and rights given to Init, enables its
	/// controls by type like Wnd, and hands a report data set (SetDSRpt/GetDSRpt) or a chosen id
	/// (SetSelectedId/GetSelectedId) back to its caller.
	/// </summary>
	public class Dlg : ZentalixWindowsForm
	{
		protected IClientRemote m_remoteLib;
		protected UserRight m_userRight;
		protected int m_userRightCategory = -1;
		protected DataView m_defaultView;
		protected DataSet m_DSRpt;
		protected int m_selectedId = -1;

		protected bool m_controlEnable = false;
		protected bool ControlEnable
		{
			get { return m_controlEnable; }
		}

		public DataSet SetDSRpt
		{
			set { m_DSRpt = value; }
		}

		public DataSet GetDSRpt
		{
			get { return m_DSRpt; }
		}

		public int SetSelectedId
		{
			set { m_selectedId = value; }
		}

		public int GetSelectedId
		{
			get { return m_selectedId; }
		}

		public Dlg()
		{
		}

		protected eErrorCode Init(ref IClientRemote remoteLib, DataView defaultView, ref UserRight userRight, int userRightCategory)
		{
			m_remoteLib = remoteLib;
			m_defaultView = defaultView;
			m_userRight = userRight;
			m_userRightCategory = userRightCategory;
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// The base version changes no control and reports success.
		/// </summary>
		public virtual eErrorCode EnableControl(bool enabled)
		{
			return eErrorCode.SUCCESS_OK;
		}

		protected eErrorCode EnableControl(bool enabled, Wnd.eControlTypes controlTypeMask)
		{
			m_controlEnable = enabled;
			return Wnd.EnableControlRecursive(this.Controls, enabled, controlTypeMask);
		}

		public virtual eErrorCode SetFirstFocus()
		{
			this.SelectNextControl(this, true, true, true, true);
			return eErrorCode.SUCCESS_OK;
		}
	}
}
