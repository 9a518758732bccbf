using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// Does the toolbar's work for a window: moves, adds, cancels and deletes the rows of the
	/// window's view through the form's binding, validates and saves them on the server, then
	/// calls the window's own IToolBarControl method of the same name (and IPreToolBarControl
	/// before, when given). After a save or delete the window's list is told (Wnd.ListCustom*).
	/// </summary>
	public class WndToolBar : ObjectToolBar, IObjectToolBar
	{
		private Form m_form;
		private IToolBarControl m_toolBarControl;
		private IPreToolBarControl m_preToolBarControl;

		public WndToolBar()
		{
		}

		public eErrorCode Init(Form form, IToolBarControl toolBarControl, ref IClientRemote remoteLib, IApplication iApplication, DataView defaultView, ref DataSet dataset, string tableName, Validation validation, ReportClass report, IPreToolBarControl preToolBarControl)
		{
			m_form = form;
			m_toolBarControl = toolBarControl;
			m_preToolBarControl = preToolBarControl;
			return Init(ref remoteLib, iApplication, defaultView, ref dataset, tableName, validation, report);
		}

		public eErrorCode Init(Form form, IToolBarControl toolBarControl, ref IClientRemote remoteLib, IApplication iApplication, DataView defaultView, ref DataSet dataset, string tableName, Validation validation, ReportClass report)
		{
			return Init(form, toolBarControl, ref remoteLib, iApplication, defaultView, ref dataset, tableName, validation, report, null);
		}

		public eErrorCode Init(Form form, ref IClientRemote remoteLib, IApplication iApplication, DataView defaultView, ref DataSet dataset, string tableName, Validation validation, ReportClass report)
		{
			return Init(form, form as IToolBarControl, ref remoteLib, iApplication, defaultView, ref dataset, tableName, validation, report, null);
		}

		private CurrencyManager Manager
		{
			get { return (CurrencyManager)m_form.BindingContext[m_defaultView]; }
		}

		private Wnd Window
		{
			get { return m_form as Wnd; }
		}

		public void Close()
		{
			if (m_toolBarControl != null)
				m_toolBarControl.Close();
			else
				m_form.Close();
		}

		public eErrorCode AddDS(string ThisControlName)
		{
			eErrorCode eErr = (m_preToolBarControl != null) ? m_preToolBarControl.PreAddDS(ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr))
				return eErr;
			Manager.AddNew();
			eErr = (m_toolBarControl != null) ? m_toolBarControl.AddDS(ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr))
				return eErr;
			return UpdateCaption();
		}

		public eErrorCode CancelDS(string ThisControlName)
		{
			eErrorCode eErr = (m_preToolBarControl != null) ? m_preToolBarControl.PreCancelDS(ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr))
				return eErr;
			Manager.CancelCurrentEdit();
			m_defaultView.Table.RejectChanges();
			if (validation != null)
				validation.ResetColors();
			eErr = (m_toolBarControl != null) ? m_toolBarControl.CancelDS(ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr))
				return eErr;
			return UpdateCaption();
		}

		/// <summary>
		/// The current row is deleted and the deletion sent at once; a refused deletion puts the
		/// row back.
		/// </summary>
		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErr = (m_preToolBarControl != null) ? m_preToolBarControl.PreDeleteCurrentDS(ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr) || Manager.Count == 0)
				return eErr;
			eErr = (m_toolBarControl != null) ? m_toolBarControl.DeleteCurrentDS(ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr))
				return eErr;
			bool allowDelete = m_defaultView.AllowDelete;
			m_defaultView.AllowDelete = true;
			Manager.RemoveAt(Manager.Position);
			m_defaultView.AllowDelete = allowDelete;
			DataSet localDataSet = m_defaultView.Table.DataSet;
			eErr = remoteLib.UpdateDataSet(ref localDataSet, ref dataset);
			if (ErrorCode.FAILED(eErr))
			{
				localDataSet.RejectChanges();
				return eErr;
			}
			if (Window != null)
			{
				eErr = Window.ListCustomDelete();
				if (ErrorCode.FAILED(eErr))
					return eErr;
			}
			return UpdateCaption();
		}

		public eErrorCode ModifyDS(string ThisControlName)
		{
			return (m_toolBarControl != null) ? m_toolBarControl.ModifyDS(ThisControlName) : eErrorCode.SUCCESS_OK;
		}

		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.SUCCESS_OK;
			if (m_preToolBarControl != null)
				eErr = m_preToolBarControl.PrePrintDS(ThisControlName, ref DSRpt);
			else if (Window != null)
				eErr = Window.PrePrintDS(ThisControlName, ref DSRpt);
			if (ErrorCode.FAILED(eErr))
				return eErr;
			eErr = (m_toolBarControl != null) ? m_toolBarControl.PrintDS(DSRpt, ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr))
				return eErr;
			return DisplayReportViewer(m_form.Text, DSRpt);
		}

		public eErrorCode RefreshDS(string ThisControlName)
		{
			return (m_toolBarControl != null) ? m_toolBarControl.RefreshDS(ThisControlName) : eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// The current row, as the controls show it, must pass the validation rules and the window's
		/// PreSaveDS before it is committed to its table (whose constraints would refuse it with a
		/// bare exception); then the changes go to the server and the window's SaveDS runs on the
		/// saved row, and the list shows it.
		/// </summary>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErr = eErrorCode.SUCCESS_OK;
			WriteBoundValues();
			if (validation != null && Manager.Count > 0)
			{
				eErr = validation.Execute(((DataRowView)Manager.Current).Row);
				if (ErrorCode.FAILED(eErr))
					return eErr;
			}
			if (m_preToolBarControl != null)
			{
				eErr = m_preToolBarControl.PreSaveDS(ThisControlName, eCommandType);
				if (ErrorCode.FAILED(eErr))
					return eErr;
			}
			// what PreSaveDS wrote in the row stays
			eErr = EndCurrentEdit(false);
			if (ErrorCode.FAILED(eErr))
				return eErr;
			DataRow current = Manager.Count > 0 ? ((DataRowView)Manager.Current).Row : null;
			DataRow[] before = m_defaultView.Table.Select();
			DataSet localDataSet = m_defaultView.Table.DataSet;
			eErr = remoteLib.UpdateDataSet(ref localDataSet, ref dataset);
			if (ErrorCode.FAILED(eErr))
				return eErr;
			// A new row comes back from the server as another row: the window stays on that one.
			if (current != null && current.RowState == DataRowState.Detached)
			{
				for (int i = 0; i < m_defaultView.Count; i++)
				{
					if (Array.IndexOf(before, m_defaultView[i].Row) < 0)
						Manager.Position = i;
				}
			}
			// the window's own save runs once the rows carry the ids the server gave them
			eErr = (m_toolBarControl != null) ? m_toolBarControl.SaveDS(ThisControlName, eCommandType) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr))
				return eErr;
			if (Window != null)
			{
				string selectCurrentRow = null;
				if (m_toolBarControl != null && Manager.Count > 0)
				{
					eErr = m_toolBarControl.GetCurrentRowString(ThisControlName, ref selectCurrentRow);
					if (ErrorCode.FAILED(eErr))
						return eErr;
				}
				eErr = Window.ListCustomReInit(selectCurrentRow);
				if (ErrorCode.FAILED(eErr))
					return eErr;
			}
			return UpdateCaption();
		}

		private eErrorCode MoveTo(int position)
		{
			if (Manager.Count > 0)
				Manager.Position = Math.Max(0, Math.Min(Manager.Count - 1, position));
			return UpdateCaption();
		}

		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode eErr = MoveTo(0);
			return (ErrorCode.FAILED(eErr) || m_toolBarControl == null) ? eErr : m_toolBarControl.FirstRow(ThisControlName);
		}

		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode eErr = MoveTo(Manager.Position - 1);
			return (ErrorCode.FAILED(eErr) || m_toolBarControl == null) ? eErr : m_toolBarControl.PriorRow(ThisControlName);
		}

		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode eErr = MoveTo(Manager.Position + 1);
			return (ErrorCode.FAILED(eErr) || m_toolBarControl == null) ? eErr : m_toolBarControl.NextRow(ThisControlName);
		}

		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode eErr = MoveTo(Manager.Count - 1);
			return (ErrorCode.FAILED(eErr) || m_toolBarControl == null) ? eErr : m_toolBarControl.LastRow(ThisControlName);
		}

		public eErrorCode ChangeRow(string ThisControlName, int position)
		{
			eErrorCode eErr = MoveTo(position);
			return (ErrorCode.FAILED(eErr) || m_toolBarControl == null) ? eErr : m_toolBarControl.ChangeRow(ThisControlName, position);
		}

		public eErrorCode ListDS(string ThisControlName, Dlg listDialog)
		{
			eErrorCode eErr = (m_preToolBarControl != null) ? m_preToolBarControl.PreListDS(ThisControlName) : eErrorCode.SUCCESS_OK;
			if (ErrorCode.FAILED(eErr) || m_toolBarControl == null)
				return eErr;
			return m_toolBarControl.ListDS(ThisControlName, listDialog);
		}

		public bool IsFirstRow()
		{
			return Manager.Position <= 0;
		}

		public bool IsLastRow()
		{
			return Manager.Position >= Manager.Count - 1;
		}

		public int RowCount()
		{
			return Manager.Count;
		}

		public eErrorCode HasChanges(ref bool hasChanged)
		{
			hasChanged = m_defaultView.Table.DataSet.HasChanges();
			if (!hasChanged && Window != null)
				return Window.HasSpecificChanges(ref hasChanged);
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// A value the row refuses (a constraint, a wrong type) fails the end of edit.
		/// </summary>
		public eErrorCode EndCurrentEdit()
		{
			return EndCurrentEdit(true);
		}

		private eErrorCode EndCurrentEdit(bool writeBoundValues)
		{
			eErrorCode eErr = eErrorCode.SUCCESS_OK;
			try
			{
				// Mono's end of edit does not read the bound controls first, as .NET's does. A text
				// the column's type refuses (an empty number) is not written, as on .NET; a label or
				// a binding that never updates its source only shows its value, and a row given back
				// its own values (an empty text for an empty column, a picture of the same bytes),
				// here or by Mono's validation of the controls when a window closes, stays unchanged.
				DataRow row = Manager.Count > 0 ? ((DataRowView)Manager.Current).Row : null;
				if (writeBoundValues)
					WriteBoundValues();
				Manager.EndCurrentEdit();
				if (row != null && row.RowState == DataRowState.Modified)
				{
					bool same = true;
					foreach (DataColumn column in row.Table.Columns)
					{
						object original = row[column, DataRowVersion.Original];
						same &= StructuralComparisons.StructuralEqualityComparer.Equals(row[column], original) || (original == DBNull.Value && "".Equals(row[column]));
					}
					if (same)
						row.RejectChanges();
				}
			}
			catch (Exception e)
			{
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, eErr);
			}
			return eErr;
		}

		private void WriteBoundValues()
		{
			foreach (Binding binding in Manager.Bindings)
			{
				if (binding.Control is Label || binding.DataSourceUpdateMode == DataSourceUpdateMode.Never) continue;
				try { binding.WriteValue(); }
				catch (ArgumentException) { }
			}
		}

		public eErrorCode NewWnd()
		{
			return (Window != null) ? Window.ListCustomNew() : eErrorCode.SUCCESS_OK;
		}

		public eErrorCode UpdateCaption()
		{
			return (Window != null) ? Window.UpdateCaption() : eErrorCode.SUCCESS_OK;
		}

		public eErrorCode CompareResults()
		{
			return (m_preToolBarControl != null) ? m_preToolBarControl.Compare_NewTest_LastTest() : eErrorCode.SUCCESS_OK;
		}
	}
}
