/*
 * Collects agenda report filters (user, company, status, component and a date range) and turns
 * them into a Crystal Reports record selection formula on the report passed to Init. Init must run
 * before the dialog is shown: it stores the report and ids, merges the static datasets, checks
 * every status and component item, bolds recent agenda dates and resets the date selection.
 * Calendar changes update m_SelStart and m_SelEnd. Print hands the merged dataset to SetDSRpt,
 * builds the formula and closes with OK, or keeps the dialog open if anything failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;



namespace ELDETO
{
	public partial class DlgAgendaRpt : Dlg
	{
		/// <summary>
		/// Set by Init; BuildSelectStr writes the formula through it, so Init must come first.
		/// </summary>
		ReportClass m_reportClass = null;
		DataSet m_DSSource = null;
		int m_CurrentSiteId = 0;
		int m_CurrentUserId = 0;
		/// <summary>
		/// CybDateTime.MinValue in either field means no calendar choice; m_SelEnd is exclusive,
		/// one day after the last selected day.
		/// </summary>
		DateTime m_SelStart;
		DateTime m_SelEnd;

		public DlgAgendaRpt()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Joins clauses with " and "; strSelect starts null so the first clause gets no prefix.
		/// Example: users unchecked with user 7 and no dates gives "{Agenda.fUserId} = 7 and
		/// {Agenda.fStartDate} &gt;= Date(today)". A start clause is always added, so the formula
		/// is never null.
		/// </summary>
		private eErrorCode BuildSelectStr()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			string strSelect = null;

			// user
			if (!cbAllUsers.Checked)
			{
				strSelect += (strSelect != null ? " and " : "") + "{Agenda.fUserId} = " + m_CurrentUserId.ToString();
			}

			// company
			if (!cbAllCompanies.Checked)
			{
				strSelect += (strSelect != null ? " and " : "") + "{Agenda.fSitesId} = " + m_CurrentSiteId.ToString();
			}

			// status
			if (clbStatus.CheckedItems.Count != clbStatus.Items.Count)
			{
				// All items checked adds no clause; none checked adds the single clause fStatus =
				// -1.
				if (clbStatus.CheckedItems.Count == 0)
				{
					strSelect += (strSelect != null ? " and " : "") + "{Agenda.fStatus} = -1";
				}
				else
				{
					// Checked values 1 and 3 give "({Agenda.fStatus} = 1 or {Agenda.fStatus} =
					// 3)"; the brackets keep the or-group apart from the surrounding ands.
					for (int i = 0; i < clbStatus.CheckedItems.Count; i++)
					{
						if (i == 0)
						{
							strSelect += (strSelect != null ? " and (" : "(");
						}

						strSelect += "{Agenda.fStatus} = " + ((State)clbStatus.CheckedItems[i]).ValueMember.ToString();

						if ((i + 1) != clbStatus.CheckedItems.Count)
						{
							strSelect += " or ";
						}
					}

					if (clbStatus.CheckedItems.Count > 0)
					{
						strSelect += ")";
					}
				}
			}

			// components
			if (clbComponent.CheckedItems.Count != clbComponent.Items.Count)
			{
				if (clbComponent.CheckedItems.Count == 0)
				{
					strSelect += (strSelect != null ? " and " : "") + "{Agenda.fComponent} = -1";
				}
				else
				{
					for (int i = 0; i < clbComponent.CheckedItems.Count; i++)
					{
						if (i == 0)
						{
							strSelect += (strSelect != null ? " and (" : "(");
						}

						// Component items are also cast to State and compared by ValueMember.
						strSelect += "{Agenda.fComponent} = " + ((State)clbComponent.CheckedItems[i]).ValueMember.ToString();

						if ((i + 1) != clbComponent.CheckedItems.Count)
						{
							strSelect += " or ";
						}
					}

					if (clbComponent.CheckedItems.Count > 0)
					{
						strSelect += ")";
					}
				}
			}

			// selection Start
			if (m_SelStart != CybDateTime.MinValue)
			{
				// Only year, month and day are written, so the time of day is dropped.
				strSelect += (strSelect != null ? " and " : "") + "{Agenda.fStartDate} >= Date(" + m_SelStart.Year.ToString() + "," + m_SelStart.Month.ToString() + "," + m_SelStart.Day.ToString() + ")";
			}
			else // if value is not defined, set it to today's date
			{
				// With no calendar choice the report starts at today and has no end bound.
				strSelect += (strSelect != null ? " and " : "") + "{Agenda.fStartDate} >= Date(" + DateTime.Today.Year.ToString() + "," + DateTime.Today.Month.ToString() + "," + DateTime.Today.Day.ToString() + ")";
			}

			// selection End
			if (m_SelEnd != CybDateTime.MinValue)
			{
				// Strict less-than against the already shifted end: selecting days 3 to 5 gives >=
				// day 3 and < day 6, so day 5 is included.
				strSelect += (strSelect != null ? " and " : "") + "{Agenda.fStartDate} < Date(" + m_SelEnd.Year.ToString() + "," + m_SelEnd.Month.ToString() + "," + m_SelEnd.Day.ToString() + ")";
			}

			// apply
			m_reportClass.RecordSelectionFormula = strSelect;

			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		private void buPrint_Click(object sender, EventArgs e)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			try
			{
				// The dataset is assigned before the formula is built.
				SetDSRpt = m_DSSource;

				// on parameters
				eErr = BuildSelectStr();
			}
			catch (Exception ex)
			{
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErr);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, eErr);

			if (ErrorCode.FAILED(eErr))
			{
				// None keeps the dialog open after the click so the user can retry.
				DialogResult = DialogResult.None;
			}
			else
			{
				DialogResult = DialogResult.OK;
			}
			return;
		}

		private void mcAgenda_DateChanged(object sender, DateRangeEventArgs e)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			try
			{
				m_SelStart = e.Start;
				// Adding one day makes the end bound exclusive, matching the < test in
				// BuildSelectStr.
				m_SelEnd = e.End.AddDays(1);
				eErr = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErr);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, eErr);
		}
		
		//-------------------------------------------------------------------
		// Method : Dispose
		//-------------------------------------------------------------------
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Method called to intialize Report Paramaters Dialog box
		/// </summary>
		public eErrorCode Init(int currentSiteId, int CurrentUserId, ref ReportClass reportcls, bool IsLorrefenUser)    
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			m_reportClass = reportcls;
			m_CurrentSiteId = currentSiteId;
			m_CurrentUserId = CurrentUserId;

			m_DSSource = new DataSet();

			m_DSSource.Merge(DataSetEmployee.m_staticInstance);
			m_DSSource.Merge(DataSetUser.m_staticInstance);
			m_DSSource.Merge(DataSetSite.m_staticInstance);
			m_DSSource.Merge(DataSetAgenda.m_staticInstance);

			// fill state control

			for (int i = 0; i < DataSetAgenda.STATE_AGENDASTATUS.Length; i++)
			{
				// Every item starts checked, so by default neither list adds a clause.
				clbStatus.Items.Add(DataSetAgenda.STATE_AGENDASTATUS[i]);
			}

			for (int i = 0; i < clbStatus.Items.Count; i++)
			{
				clbStatus.SetItemChecked(i, true);
			}

			// fill component control
			for (int i = 0; i < DataSetAgenda.STATE_AGENDACOMPONENT.Length; i++)
			{
				clbComponent.Items.Add(DataSetAgenda.STATE_AGENDACOMPONENT[i]);
			}

			for (int i = 0; i < clbComponent.Items.Count; i++)
			{
				clbComponent.SetItemChecked(i, true);
			}

			// fill calendar chart
			mcAgenda.RemoveAllBoldedDates();
			TimeSpan span = new TimeSpan(30, 0, 0, 0);

			// Only agenda rows starting within the last 30 days, or later, are bolded.
			foreach (DataRow drAgenda in ((DSGenAgenda)DataSetAgenda.m_staticInstance).Agenda.Rows)
			// view 30 last days min
			if (Convert.ToDateTime(drAgenda["fStartDate"]) > DateTime.Today.Subtract(span))
			{
				mcAgenda.AddBoldedDate(Convert.ToDateTime(drAgenda["fStartDate"]));
			}
			mcAgenda.UpdateBoldedDates();

			// default selection
			mcAgenda.SelectionStart = DateTime.Today;
			mcAgenda.SelectionEnd = DateTime.Today;
			// Reset after setting the calendar selection, because that may raise DateChanged and
			// fill these fields; MinValue keeps the "today onward, no end" default.
			m_SelStart = CybDateTime.MinValue;
			m_SelEnd = CybDateTime.MinValue;


			// When the flag is false the company box is unchecked and hidden, so the formula
			// always limits rows to currentSiteId.
			if (!IsLorrefenUser)
			{
				// user is not LORREFEN, display only its company
				cbAllCompanies.Checked = false;
				cbAllCompanies.Visible = false;
			}
			else
			{
				cbAllCompanies.Checked = true;
				cbAllCompanies.Visible = true;
			}
			

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
	}
}
