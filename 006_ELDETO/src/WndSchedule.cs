/*
 * Edits one schedule record (name, description, start and end date) bound to the default view of a
 * copied schedule dataset, and lets the user set up to three daily time windows for each calendar
 * day, kept as detail rows in the shared static details dataset. Toolbar callbacks for navigation,
 * add, cancel and save mostly end in RefreshData, which sets the calendar bounds from the current
 * row, bolds days that have detail rows and loads the time pickers through RefreshDetails. Picking
 * days on the calendar first commits pending time edits through Accept and then loads the times of
 * the new selection. SelectedSchedule, SelectedDetails, Exists, IsEdit, IsNewSchedule and the
 * selected range are shared state passed between these steps. SaveDS gives detail rows made under
 * id 0 the new schedule's id, deletes rows outside the date range and sends the details dataset to
 * the remote library.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	public partial class WndSchedule : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl, ISearchBar
	{
		private ToolbarChildControl tbccSchedule;
		private CybPanel cybPanel1;
		private CybMonthCalendar mcSchedule;
		private CybGroupBox gbPatternInfo;

		/// <summary>
		/// Schedule-level rules handed to validation and to the toolbar; objValidationDetails holds
		/// the detail-row rules that ValidateControl runs.
		/// </summary>
		private ObjValidation[] objValidation;
		private ObjValidation[] objValidationDetails;
		private ObjWndDef[] objWndDef;
		private WndToolBar wndtoolbar;
		private CrystalDecisions.CrystalReports.Engine.ReportClass report; 
		private Validation validation;
		private Validation validationDetails;
		private WndDef wndDef;
		private DlgList ListDlg;

		private CybLabel lbSelectedName;
		private CybTextBox tbSelectedName;
		private CybLabel lbSelectedDesc;
		private CybTextBox tbSelectedDesc;
		private CybDateTimePicker dtpEnd;
		private CybLabel lbEndDate;
		private CybLabel lbStartDate;
		private CybDateTimePicker dtpStart;
		private CybGroupBox gbSelectedDate;
		private CybDateTimePicker dtpTo3;
		private CybDateTimePicker dtpFrom3;
		private CybDateTimePicker dtpTo2;
		private CybDateTimePicker dtpFrom2;
		private CybDateTimePicker dtpTo1;
		private CybDateTimePicker dtpFrom1;
		private CybLabel lbSelectedTo;
		private CybLabel lbSelectedFrom;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Table and column names read from the generated dataset classes, so every lookup in the
		/// details table goes through these names.
		/// </summary>
		public static string tableNameSchedule = DSGenSchedule.ScheduleDataTable.STR_SCHEDULE_TABLE;
		public static string tableNameScheduleDetails = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_SCHEDULEDETAILS_TABLE;
		public static string columnNameScheduleId = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN;
		public static string columnNameStart1 = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART1_COLUMN;
		public static string columnNameStart2 = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART2_COLUMN;
		public static string columnNameStart3 = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART3_COLUMN;
		public static string columnNameEnd1 = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND1_COLUMN;
		public static string columnNameEnd2 = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND2_COLUMN;
		public static string columnNameEnd3 = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND3_COLUMN;


		/// <summary>
		/// Schedule row that was current at the last RefreshData; its id, start date and end date
		/// set the calendar bounds.
		/// </summary>
		private System.Data.DataRowView CurrentRow;
		/// <summary>
		/// Set by RefreshDetails when at least one detail row falls in the selected range; Accept
		/// uses it to choose between rewriting those rows and adding new ones.
		/// </summary>
		private bool Exists;
		/// <summary>
		/// True between AddDS and a successful SaveDS; SaveDS then has to look up the new schedule
		/// id and reassign the detail rows created under id 0.
		/// </summary>
		private bool IsNewSchedule;
		/// <summary>
		/// Marks time edits that have not yet been written to detail rows; set by any time-picker
		/// validation and cleared once Accept succeeds or a cancel runs.
		/// </summary>
		private bool IsEdit;
		/// <summary>
		/// Both flags must be true before the time group is enabled for a new schedule; each is set
		/// only when its date picker passes the start-before-end check.
		/// </summary>
		private bool StartDateSet;
		private bool EndDateSet;
		/// <summary>
		/// Id whose detail rows are shown and edited; 0 while a new schedule is being added.
		/// </summary>
		private int SelectedSchedule;
		/// <summary>
		/// Indexes into the details table's Rows collection, not row objects, so they stay valid
		/// only until rows are added to or removed from that table.
		/// </summary>
		private ArrayList SelectedDetails;
		/// <summary>
		/// Range recorded by the last RefreshDetails; AddDateDetails creates one row for each day
		/// in it.
		/// </summary>
		private DateTime SelectedStartDate;
		private DateTime SelectedEndDate;
		/// <summary>
		/// Last accepted dates; a rejected entry in the start or end picker is reverted to these.
		/// </summary>
		private DateTime PreviousStartDate;
		private DateTime PreviousEndDate;


		#region Implementation of Wnd Class
		/// <summary>
		/// Uses the name column of the current schedule row as the title; when the view is empty,
		/// title is left unchanged and SUCCESS_OK is still returned.
		/// </summary>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			if (this.BindingContext[m_defaultView].Count>0)
			{
				System.Data.DataRowView rowCurrent = (System.Data.DataRowView)this.BindingContext[m_defaultView].Current;
				title   = rowCurrent[DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN].ToString();
			}
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}
		#endregion

		#region Private Method
		/// <summary>
		/// Writes the picked times for the current selection. When Exists is set, only the rows
		/// found by RefreshDetails are rewritten, so a range where only some days have rows gets no
		/// new rows for the others. IsEdit is cleared only on success, so a failed write is
		/// attempted again on the next date change or save.
		/// </summary>
		private eErrorCode Accept()
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			if (Exists)
			{
					eReturnCode = UpdateDetails();
					if (ErrorCode.SUCCEED(eReturnCode))
					{
						IsEdit = false;
						eReturnCode = eErrorCode.SUCCESS_OK;
					}
			}
			else
			{
					eReturnCode = AddDateDetails();
					if (ErrorCode.SUCCEED(eReturnCode))
					{
						IsEdit = false;
						eReturnCode = eErrorCode.SUCCESS_OK;
					}
			}
			return eReturnCode;
		}

		/// <summary>
		/// Writes the picked times on the detail rows of the selected days (SelectedDetails).
		/// </summary>
		private eErrorCode UpdateDetails()
		{
			// The day comes from each row's own Start1, so rows keep their dates and only the six
			// times change; a row on day D with From1 at 08:30 gets Start1 = D 08:30.
			DataTable details = DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails];
			foreach (int i in SelectedDetails)
			{
				SetDetailTimes(details.Rows[i], ((DateTime)details.Rows[i][columnNameStart1]).Date);
			}
			// Bolding is rebuilt so the calendar matches the changed rows.
			return RefreshCalendar();
		}

		/// <summary>
		/// Adds a detail row with the picked times for each selected day.
		/// </summary>
		private eErrorCode AddDateDetails()
		{
			// Adds one row for each day from SelectedStartDate to SelectedEndDate, both ends
			// included, so a selection of three days adds three rows. For a new schedule
			// SelectedSchedule is 0 here, and SaveDS rewrites those ids later. The rows exist only
			// in the static dataset until SaveDS sends it to the remote library.
			DataTable details = DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails];
			for (DateTime day = SelectedStartDate.Date; day <= SelectedEndDate.Date; day = day.AddDays(1))
			{
				DataRow row = details.NewRow();
				row[columnNameScheduleId] = SelectedSchedule;
				SetDetailTimes(row, day);
				details.Rows.Add(row);
			}
			return RefreshCalendar();
		}

		/// <summary>
		/// Keeps only the time of day from each picker and adds it to the given day, so whatever
		/// date the pickers hold is ignored; day D with From1 at 14:00 gives D 14:00.
		/// </summary>
		private void SetDetailTimes(DataRow row, DateTime day)
		{
			row[columnNameStart1] = day + this.dtpFrom1.Value.TimeOfDay;
			row[columnNameEnd1] = day + this.dtpTo1.Value.TimeOfDay;
			row[columnNameStart2] = day + this.dtpFrom2.Value.TimeOfDay;
			row[columnNameEnd2] = day + this.dtpTo2.Value.TimeOfDay;
			row[columnNameStart3] = day + this.dtpFrom3.Value.TimeOfDay;
			row[columnNameEnd3] = day + this.dtpTo3.Value.TimeOfDay;
		}

		/// <summary>
		/// Shared by all six time pickers. Checks that each slot's From is not after its To and
		/// that slots 2 and 3 do not begin before the slot ahead of them ends. Setting e.Cancel on
		/// failure keeps focus on the picker.
		/// </summary>
		private void dtpDetails_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			// Midnight on dtpFrom1's date; any picker whose full value equals it counts as an
			// empty slot and is left out of the checks below.
			DateTime start = new DateTime(this.dtpFrom1.Value.Year, this.dtpFrom1.Value.Month, this.dtpFrom1.Value.Day, 00, 00, 00);
			try
			{
				// Set before any check, so just leaving a time picker marks pending changes, even
				// when the value is rejected.
				IsEdit = true;
				// The from-before-to check runs only when the sender belongs to a slot whose To is
				// not empty, and then covers all three slots by time of day; From2 at 10:00 with
				// To2 at 09:00 is rejected.
				if ((((System.Windows.Forms.DateTimePicker)sender).Name == "dtpFrom1" || ((System.Windows.Forms.DateTimePicker)sender).Name == "dtpTo1") && this.dtpTo1.Value != start ||
					 (((System.Windows.Forms.DateTimePicker)sender).Name == "dtpFrom2" || ((System.Windows.Forms.DateTimePicker)sender).Name == "dtpTo2") && this.dtpTo2.Value != start ||
					 (((System.Windows.Forms.DateTimePicker)sender).Name == "dtpFrom3" || ((System.Windows.Forms.DateTimePicker)sender).Name == "dtpTo3") && this.dtpTo3.Value != start)
				{
					if (this.dtpFrom1.Value.TimeOfDay > this.dtpTo1.Value.TimeOfDay ||
						this.dtpFrom2.Value.TimeOfDay > this.dtpTo2.Value.TimeOfDay ||
						this.dtpFrom3.Value.TimeOfDay > this.dtpTo3.Value.TimeOfDay)
					{
						eReturnCode = eErrorCode.ERR_SCHED_INVALIDTIME;
						e.Cancel = true;
						goto L_END;
					}
				}			
				// Slot 2 may not begin before slot 1 ends unless either value is empty; To1 at
				// 12:00 with From2 at 11:30 is rejected.
				if (this.dtpFrom2.Value.TimeOfDay < this.dtpTo1.Value.TimeOfDay && 
					this.dtpFrom2.Value != start && this.dtpTo1.Value != start)
				{
					eReturnCode = eErrorCode.ERR_SCHED_INVALIDTIME;
					e.Cancel = true;
					goto L_END;
				}
				// Same ordering rule between slot 2 and slot 3.
				if (this.dtpFrom3.Value.TimeOfDay < this.dtpTo2.Value.TimeOfDay && 
					this.dtpFrom3.Value != start && this.dtpTo2.Value != start)
				{
					eReturnCode = eErrorCode.ERR_SCHED_INVALIDTIME;
					e.Cancel = true;
					goto L_END;
				}
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				// The exception is recorded with ErrorCode and then shown through the same message
				// call as the other failures.
				eReturnCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturnCode);
				goto L_END;
			}

			// Every path reaches L_END, so ShowErrorMessage runs with success codes as well as
			// with failures.
			eReturnCode = eErrorCode.SUCCESS_OK;
			L_END:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturnCode);
		}

		/// <summary>
		/// Accepts the end date only if it is strictly after the start date. An accepted value
		/// becomes the calendar's MaxDate and the new PreviousEndDate, and once both date flags are
		/// set the time group is enabled. A rejected value is reverted to PreviousEndDate without
		/// setting e.Cancel.
		/// </summary>
		private void dtpEnd_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Moves the end to the last millisecond of its day, so with a start at D 00:00 an
				// end on the same day D (23:59:59.999) still passes the check below.
				this.dtpEnd.Value = new DateTime(this.dtpEnd.Value.Year, this.dtpEnd.Value.Month, this.dtpEnd.Value.Day, 23, 59, 59, 999);
				if (this.dtpEnd.Value.CompareTo(this.dtpStart.Value) > 0)
				{
					PreviousEndDate = this.dtpEnd.Value;
					this.mcSchedule.MaxDate = this.dtpEnd.Value;
					EndDateSet = true;
					if (StartDateSet && EndDateSet)
					{
						this.gbSelectedDate.Enabled = true;
					}
				}
				else
				{
					eReturnCode = eErrorCode.ERR_SCHED_ENDBEFORESTART;
					this.dtpEnd.Value = PreviousEndDate;
					this.mcSchedule.MaxDate = PreviousEndDate;
					goto L_END;
				}
				// The calendar range changed, so bolding is rebuilt for the new bounds.
				eReturnCode = RefreshCalendar();
				if (ErrorCode.FAILED(eReturnCode))
				{
					goto L_END;
				}
			}
			catch(Exception ex)
			{
				eReturnCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturnCode);
				goto L_END;
			}

			eReturnCode = eErrorCode.SUCCESS_OK;
			L_END:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturnCode);
		}
		
		/// <summary>
		/// Moves the start to midnight and accepts it only if the end is strictly later. The
		/// calendar's MinDate and selection follow it, and a rejected value is reverted to
		/// PreviousStartDate, which Init sets to today.
		/// </summary>
		private void dtpStart_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				this.dtpStart.Value = new DateTime(this.dtpStart.Value.Year, this.dtpStart.Value.Month, this.dtpStart.Value.Day, 00, 00, 00, 000);
				if (this.dtpEnd.Value.CompareTo(this.dtpStart.Value) > 0)
				{
					PreviousStartDate = this.dtpStart.Value;
					// After these three assignments MinDate equals the start date; the selection
					// is then narrowed to that single day.
					this.mcSchedule.MinDate = this.dtpStart.Value;
					this.mcSchedule.MinDate = this.dtpStart.Value.AddDays(1);
					this.mcSchedule.MinDate = this.dtpStart.Value;
					this.mcSchedule.SelectionStart = this.dtpStart.Value;
					this.mcSchedule.SelectionEnd = this.dtpStart.Value;
					StartDateSet = true;
					if (StartDateSet && EndDateSet)
					{
						this.gbSelectedDate.Enabled = true;
					}
				}
				else
				{
					eReturnCode = eErrorCode.ERR_SCHED_ENDBEFORESTART;
					this.dtpStart.Value = PreviousStartDate;
					this.mcSchedule.MinDate = PreviousStartDate;
					goto L_END;
				}
				eReturnCode = RefreshCalendar();
				if (ErrorCode.FAILED(eReturnCode))
				{
					goto L_END;
				}
			}
			catch(Exception ex)
			{
				eReturnCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturnCode);
				goto L_END;
			}

			eReturnCode = eErrorCode.SUCCESS_OK;
			L_END:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturnCode);
		}

		/// <summary>
		/// Enables or disables only the six time pickers; EnableControl calls it after the base
		/// class has handled its own controls.
		/// </summary>
		private void enableDetails(bool enabled)
		{
			this.dtpFrom1.Enabled = enabled;
			this.dtpFrom2.Enabled = enabled;
			this.dtpFrom3.Enabled = enabled;

			this.dtpTo1.Enabled = enabled;
			this.dtpTo2.Enabled = enabled;
			this.dtpTo3.Enabled = enabled;
		}



		/// <summary>
		/// Runs when the calendar selection changes. Pending edits are written first because Accept
		/// works from SelectedDetails and the range that the previous RefreshDetails recorded;
		/// loading the new range first would write the old times onto the newly selected days.
		/// </summary>
		private void mcSchedule_DateChanged(object sender, System.Windows.Forms.DateRangeEventArgs e)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				if (IsEdit)
				{
					eReturnCode = Accept();
					if (!ErrorCode.SUCCEED(eReturnCode))
					{
						goto L_END;
					}
				}

				// Times are loaded only when the whole selection lies within the start and end
				// pickers. Otherwise the pickers and the recorded range stay as they were for the
				// previous selection.
				if (e.Start >= dtpStart.Value && e.End <= dtpEnd.Value)
				{
					eReturnCode = RefreshDetails(e.Start, e.End);
					if (!ErrorCode.SUCCEED(eReturnCode))
					{
						goto L_END;
					}
				}
			}
			catch(Exception ex)
			{
				eReturnCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturnCode);
				goto L_END;
			}
			eReturnCode = eErrorCode.SUCCESS_OK;
			L_END:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturnCode);
		}

		/// <summary>
		/// Clears and rebuilds the bolded days. A day is bolded for each non-deleted row of
		/// SelectedSchedule whose Start1 is earlier than dtpEnd plus one day and strictly later
		/// than dtpStart. With dtpStart at D 00:00, a row at D 08:00 is bolded but a row at exactly
		/// D 00:00 is not. Ids are compared through ToString.
		/// </summary>
		private eErrorCode RefreshCalendar()
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;

			mcSchedule.RemoveAllBoldedDates();
			for (int i=0; i<DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows.Count; ++i)
			{
				if (DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i].RowState != System.Data.DataRowState.Deleted)
				{
					if (DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameScheduleId].ToString() == SelectedSchedule.ToString())
					{
						if (dtpEnd.Value.AddDays(1).CompareTo((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameStart1]) > 0)
						{
							if (((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameStart1]).CompareTo(dtpStart.Value) > 0)
							{
								mcSchedule.AddBoldedDate((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameStart1]);
							}
						}
					}
				}
			}
			// Bolded days added above are not redrawn until this call.
			mcSchedule.UpdateBoldedDates();

			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}

		/// <summary>
		/// Loads form state from the current schedule row: it sets the calendar bounds, selects the
		/// start day, rebuilds bolding and loads that day's times. When the schedule table is
		/// empty, bolding is rebuilt for the previous SelectedSchedule and the time pickers are
		/// cleared.
		/// </summary>
		private eErrorCode RefreshData()
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;

			if (m_defaultView.Table.Rows.Count>0)
			{
				// Widening the bounds first keeps the new MinDate and MaxDate from clashing with
				// the bounds of the previous row, because MonthCalendar rejects a MinDate later
				// than its MaxDate.
				this.mcSchedule.MinDate = CybDateTime.MinValue;
				this.mcSchedule.MaxDate = CybDateTime.MaxValue;

				// The binding manager's current position decides which schedule is shown, so
				// navigation handlers only need to call this method.
				CurrentRow = (System.Data.DataRowView)this.BindingContext[m_defaultView].Current;
				SelectedSchedule = (int) CurrentRow.Row[DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN];
	
				this.mcSchedule.MinDate = (DateTime)CurrentRow.Row[DSGenSchedule.ScheduleDataTable.STR_FSTARTDATE_COLUMN];
				this.mcSchedule.MaxDate = (DateTime)CurrentRow.Row[DSGenSchedule.ScheduleDataTable.STR_FENDDATE_COLUMN];
	
				this.mcSchedule.SelectionStart = (DateTime)CurrentRow.Row[DSGenSchedule.ScheduleDataTable.STR_FSTARTDATE_COLUMN];
				this.mcSchedule.SelectionEnd = (DateTime)CurrentRow.Row[DSGenSchedule.ScheduleDataTable.STR_FSTARTDATE_COLUMN];

				eReturnCode = RefreshCalendar();
				if (!ErrorCode.SUCCEED(eReturnCode))
				{
					goto L_END;
				}
				
				// Start and end are the same day, so RefreshDetails expects exactly one detail row
				// to fill the pickers.
				eReturnCode = RefreshDetails(this.mcSchedule.SelectionStart, this.mcSchedule.SelectionStart);
				if (!ErrorCode.SUCCEED(eReturnCode))
				{
					goto L_END;
				}
			}
			else
			{
				eReturnCode = RefreshCalendar();
				if (!ErrorCode.SUCCEED(eReturnCode))
				{
					goto L_END;
				}
				eReturnCode = ResetTime();
				if (!ErrorCode.SUCCEED(eReturnCode))
				{
					goto L_END;
				}
			}
			
			eReturnCode = eErrorCode.SUCCESS_OK;
			L_END:
			return eReturnCode;
		}

		/// <summary>
		/// Collects the indexes of non-deleted rows of SelectedSchedule whose Start1 falls on each
		/// day from RangeStart to RangeEnd. It fills the pickers from the first match only when the
		/// number of matches equals the number of days and every match has the same six times to
		/// the second; otherwise it clears the pickers. It always records the range for Accept.
		/// </summary>
		private eErrorCode RefreshDetails(DateTime RangeStart, DateTime RangeEnd)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;

			// Calendar selections have midnight at both ends, so Days is the day count minus one;
			// a selection of three days gives 2.
			TimeSpan RangeDays = RangeEnd - RangeStart;
			// The do-while examines at least one day, even when RangeEnd is earlier than
			// RangeStart.
			DateTime TempDate = RangeStart;
			Exists = false;
			SelectedDetails = new ArrayList();
			do
			{
				for (int i=0; i<DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows.Count; ++i)
				{
					if (DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i].RowState != System.Data.DataRowState.Deleted)
					{
						if (DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameScheduleId].ToString() == SelectedSchedule.ToString())
						{
							// Day, month and year are compared separately, so the time part of
							// Start1 does not matter.
							if (TempDate.Day == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameStart1]).Day)
							{
								if (TempDate.Month == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameStart1]).Month)
								{
									if (TempDate.Year == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[i][columnNameStart1]).Year)
									{
										Exists = true;
										SelectedDetails.Add(i);
									}
								}
							}
						}
					}
				}
				TempDate = TempDate.AddDays(1);
			}
			while (TempDate <= RangeEnd);
			
			// The count is of matching rows, not of distinct days. A two-day range with two rows
			// on its first day still counts 2 and fills the pickers, while three days with two
			// rows clears them.
			if (Exists && SelectedDetails.Count == RangeDays.Days + 1)
			{
				this.dtpFrom1.Value = (DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[0]][columnNameStart1];
				this.dtpFrom2.Value = (DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[0]][columnNameStart2];
				this.dtpFrom3.Value = (DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[0]][columnNameStart3];

				this.dtpTo1.Value = (DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[0]][columnNameEnd1];
				this.dtpTo2.Value = (DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[0]][columnNameEnd2];
				this.dtpTo3.Value = (DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[0]][columnNameEnd3];

				// Every other row is compared with the values just loaded, using hour, minute and
				// second and ignoring date and milliseconds. Any difference clears the pickers, so
				// a later Accept writes the same new times to all selected rows.
				for (int i=1; i<SelectedDetails.Count; ++i)
				{
					if (this.dtpFrom1.Value.Hour == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart1]).Hour &&
						this.dtpFrom1.Value.Minute == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart1]).Minute &&
						this.dtpFrom1.Value.Second == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart1]).Second &&
						this.dtpFrom2.Value.Hour == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart2]).Hour &&
						this.dtpFrom2.Value.Minute == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart2]).Minute &&
						this.dtpFrom2.Value.Second == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart2]).Second &&
						this.dtpFrom3.Value.Hour == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart3]).Hour &&
						this.dtpFrom3.Value.Minute == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart3]).Minute &&
						this.dtpFrom3.Value.Second == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameStart3]).Second &&
						this.dtpTo1.Value.Hour == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd1]).Hour &&
						this.dtpTo1.Value.Minute == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd1]).Minute &&
						this.dtpTo1.Value.Second == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd1]).Second &&
						this.dtpTo2.Value.Hour == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd2]).Hour &&
						this.dtpTo2.Value.Minute == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd2]).Minute &&
						this.dtpTo2.Value.Second == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd2]).Second &&
						this.dtpTo3.Value.Hour == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd3]).Hour &&
						this.dtpTo3.Value.Minute == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd3]).Minute &&
						this.dtpTo3.Value.Second == ((DateTime)DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Rows[(int)SelectedDetails[i]][columnNameEnd3]).Second)
					{
					}
					else
					{
						eReturnCode = ResetTime();
						if (!ErrorCode.SUCCEED(eReturnCode))
						{
							goto L_END;
						}
					}
				}
			}
			else
			{
				eReturnCode = ResetTime();
				if (!ErrorCode.SUCCEED(eReturnCode))
				{
					goto L_END;
				}
			}

			// Recorded on every path that reaches this point, and AddDateDetails uses exactly this
			// range.
			SelectedEndDate = RangeEnd;
			SelectedStartDate = RangeStart;

			eReturnCode = eErrorCode.SUCCESS_OK;
			L_END:
			return eReturnCode;
		}

		/// <summary>
		/// Sets all six pickers to midnight of the current day. dtpFrom1 then also holds today's
		/// date, so dtpDetails_Validating treats every slot as empty. Accepting while the pickers
		/// are in this state writes midnight into all six columns.
		/// </summary>
		private eErrorCode ResetTime()
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			
			this.dtpFrom1.Value = DateTime.Parse("0:00:00");
			this.dtpFrom2.Value = DateTime.Parse("0:00:00");
			this.dtpFrom3.Value = DateTime.Parse("0:00:00");
			this.dtpTo1.Value = DateTime.Parse("0:00:00");
			this.dtpTo2.Value = DateTime.Parse("0:00:00");
			this.dtpTo3.Value = DateTime.Parse("0:00:00");

			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}
		#endregion
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Generate From sceleton
		/// <summary>
		/// Has the remote library fill both static datasets, with the flag passed through to it. On
		/// success the form's own copy is cleared and merged again from the static schedule
		/// dataset, while detail rows are always read from the static details dataset directly.
		/// </summary>
		private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetSchedule.m_staticInstance, ref DataSetScheduleDetails.m_staticInstance);
			if (!ErrorCode.FAILED(eReturnCode))
			{
				m_dataSet.Clear();
				m_dataSet.Merge(DataSetSchedule.m_staticInstance);
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}

		/// <summary>
		/// Creates the helper objects, builds the validation and binding definitions, binds the
		/// base class to the default view of a copy of the static schedule dataset, then loads
		/// data, binds controls, sets up validation and the toolbar, and shows the first row. The
		/// first failing step ends the chain and its code is returned with no event handlers
		/// attached.
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;

			wndtoolbar = new WndToolBar();
			ListDlg = new DlgList();
			validation = new Validation();
			validationDetails = new Validation();
			wndDef = new WndDef();
			this.report = new ELDETO.Report.RPSchedule();	
			
			// This will determine the validation for each control on this Form. Make sure the Validation setting in this array match the
			// setting for corresponding columns in the database. Not all the controls on the Form need to be validated if we specify
			// as shown below. In this case we validate only columns which are mandatory and ask the users to input data. If the user
			// does not enter anything, the validation will check if the column in the database requires Not NULL and if so an error 
			// message will appear.
			objValidation = new ObjValidation[4] {
													 new ObjValidation(DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN , ObjValidation.validParam.NOT_NULL, "current"),

													 new ObjValidation(DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN , ObjValidation.validParam.NOT_EMPTY, this.lbSelectedName.Text, tbSelectedName),
													 new ObjValidation(DSGenSchedule.ScheduleDataTable.STR_FSTARTDATE_COLUMN , ObjValidation.validParam.NOT_NULL, this.lbStartDate.Text, dtpStart),
													 new ObjValidation(DSGenSchedule.ScheduleDataTable.STR_FENDDATE_COLUMN , ObjValidation.validParam.NOT_NULL, this.lbEndDate.Text, dtpEnd)
												 };
			// Only the schedule id and the first slot's start and end are checked; slots 2 and 3
			// may be left empty.
			objValidationDetails = new ObjValidation[3] {
															new ObjValidation(DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN , ObjValidation.validParam.NOT_NULL, (string)null),
															new ObjValidation(DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART1_COLUMN , ObjValidation.validParam.NOT_NULL, this.lbSelectedFrom.Text, dtpFrom1),
															new ObjValidation(DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND1_COLUMN , ObjValidation.validParam.NOT_NULL, this.lbSelectedTo.Text, dtpTo1)
														};

			// Binds the Text of the name, description and both date pickers to schedule columns;
			// wndDef.Init uses this table.
			objWndDef = new ObjWndDef[4] {
											 new ObjWndDef(this.tbSelectedName, "Text", DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN, null, this.lbSelectedName.Text),
											 new ObjWndDef(this.tbSelectedDesc, "Text", DSGenSchedule.ScheduleDataTable.STR_FDESCRIPTION_COLUMN, null, this.lbSelectedDesc.Text),
											 new ObjWndDef(this.dtpStart, "Text", DSGenSchedule.ScheduleDataTable.STR_FSTARTDATE_COLUMN, null, this.dtpStart.Text),
											 new ObjWndDef(this.dtpEnd, "Text", DSGenSchedule.ScheduleDataTable.STR_FENDDATE_COLUMN, null, this.dtpEnd.Text)
										 };

			// The form works on a copy; LoadDataSet keeps it in line with the static dataset by
			// clearing and merging it.
			m_dataSet = DataSetSchedule.m_staticInstance.Copy(); 
			eReturnCode = base.Init(ref remoteLib, m_dataSet.Tables[tableNameSchedule].DefaultView, ref userRight, 3, this.tbccSchedule);

			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = LoadDataSet(true);
				if (!ErrorCode.FAILED(eReturnCode))
				{
					eReturnCode = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableNameSchedule);
					if (ErrorCode.SUCCEED(eReturnCode))
					{
						eReturnCode = validation.Init(objValidation, ref DataSetSchedule.m_staticInstance, tableNameSchedule, this);
						if (ErrorCode.SUCCEED(eReturnCode))
						{
							eReturnCode = validationDetails.Init(objValidationDetails, ref DataSetScheduleDetails.m_staticInstance, tableNameScheduleDetails);
							if (ErrorCode.SUCCEED(eReturnCode))
							{
								eReturnCode = wndtoolbar.Init(this, this, ref remoteLib, iApplication, m_defaultView, ref DataSetSchedule.m_staticInstance, tableNameSchedule, validation, report, this);
								if (ErrorCode.SUCCEED(eReturnCode))
								{
									eReturnCode = tbccSchedule.Init(userRight, 3, ListDlg, this.wndtoolbar, this);
									if (ErrorCode.SUCCEED(eReturnCode))
									{
										eReturnCode = RefreshData();
										if (ErrorCode.SUCCEED(eReturnCode))
										{
											this.mcSchedule.SetCalendarDimensions(1, 1);
											// Handlers are attached after the first RefreshData,
											// so the selection set there does not go through
											// mcSchedule_DateChanged or the validators.
											this.mcSchedule.DateChanged += new DateRangeEventHandler(mcSchedule_DateChanged);

											this.dtpStart.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpStart_Validating);
											this.dtpEnd.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpEnd_Validating);

											this.dtpFrom1.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpDetails_Validating);
											this.dtpFrom2.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpDetails_Validating);
											this.dtpFrom3.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpDetails_Validating);
									
											this.dtpTo1.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpDetails_Validating);
											this.dtpTo2.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpDetails_Validating);
											this.dtpTo3.Validating +=new System.ComponentModel.CancelEventHandler(this.dtpDetails_Validating);
											
											IsNewSchedule = false;
											IsEdit = false;

											// A rejected first date entry is reverted to today.
											PreviousStartDate =  DateTime.Today;
											PreviousEndDate = DateTime.Today;

											eReturnCode = eErrorCode.SUCCESS_OK;
										}
									}
								}
							}
						}
					}
				}
			}
			return eReturnCode;		
		}
		#endregion

		#region Implementation of Wnd class 
		/// <summary>
		/// Reports only unsaved time edits; schedule-field changes are not included here.
		/// </summary>
		public override eErrorCode HasSpecificChanges(ref bool hasChanged)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			hasChanged = IsEdit;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return  eReturnCode;
		}
		#endregion

		public WndSchedule()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#region Implementation of IEnableControl interface
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			// The six time pickers are not covered by this call, so enableDetails handles them.
			eReturnCode = base.EnableControl(enabled, (Wnd.eControlTypes)46);
			enableDetails(enabled);
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}
		#endregion

		#region Implementation of IValidateControl interface
		/// <summary>
		/// Runs only the detail-row rules; the schedule-level validation object is passed to the
		/// toolbar in Init.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = validationDetails.ExecuteAll();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}
		#endregion

		#region Implementation of IToolBarControl interface
		/// <summary>
		/// Called when the binding position changes, so the form reloads everything from the new
		/// current row.
		/// </summary>
		public eErrorCode ChangeCurrentBindingContext()
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}

		/// <summary>
		/// Starts a new schedule with the placeholder id 0. Rows that Accept creates before saving
		/// carry that id until SaveDS replaces it. The calendar is unbounded and unbolded, and the
		/// time pickers are cleared.
		/// </summary>
		public eErrorCode AddDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			IsNewSchedule = true;
			SelectedSchedule = 0;
			this.dtpStart.Text = null;
			this.dtpEnd.Text = null;
			this.mcSchedule.MinDate = CybDateTime.MinValue;
			this.mcSchedule.MaxDate = CybDateTime.MaxValue;
			this.mcSchedule.RemoveAllBoldedDates();
			this.mcSchedule.UpdateBoldedDates();
				ResetTime();
				eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}
	
		/// <summary>
		/// Exists is cleared before the reload so that no selection from the cancelled session is
		/// treated as having rows.
		/// </summary>
		public eErrorCode CancelDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			Exists = false;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}
		
		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}

		public eErrorCode ModifyDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}

		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}

		/// <summary>
		/// Reloads from the remote library even if the data was loaded before, then shows the
		/// current row again.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = LoadDataSet(false);
			if (!ErrorCode.FAILED(eReturnCode))
			{
				eReturnCode = RefreshData();
				if (ErrorCode.SUCCEED(eReturnCode))
				{
					eReturnCode = eErrorCode.SUCCESS_OK;
				}
			}
			return eReturnCode;
		}

		/// <summary>
		/// On DELETE no detail rows are touched here; only Exists is cleared and the form reloaded.
		/// On other commands, detail rows whose Start1 is not strictly after dtpStart or not before
		/// dtpEnd plus one day are deleted, and the details dataset is sent to the remote library.
		/// With a start at D 00:00 and an end of D+6, a row at D+2 10:00 is kept and a row at D+9
		/// is removed.
		/// </summary>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			
			if (eCommandType == ObjectToolBar.eTypeCommand.DELETE)
			{
				Exists = false;
			}
			else
			{
				string strSearch = null;
				DataRow[] detailRow = null;

				if (IsNewSchedule)
				{
					// Precondition: a schedule row with the entered name exists in the view's
					// table, because the first match is read directly to get the new schedule's
					// id.
					strSearch = DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN +  " = '" + CybExpression.FixString(this.tbSelectedName.Text) + "'";
					detailRow = m_defaultView.Table.Select(strSearch);
					SelectedSchedule = (int)detailRow[0][DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN];
					
					// Rows created while the schedule was new carry id 0; those in range are given
					// the real id and the rest are deleted.
					strSearch = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN +  " = '0'";
					detailRow = DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Select(strSearch);
					for (int i=0;i<detailRow.Length;++i)
					{
						if (detailRow[i].RowState != System.Data.DataRowState.Deleted)
						{
							if (dtpEnd.Value.AddDays(1).CompareTo((DateTime)detailRow[i][columnNameStart1]) > 0)
							{
								if (((DateTime)detailRow[i][columnNameStart1]).CompareTo(dtpStart.Value) > 0)
								{
									detailRow[i][DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN] = SelectedSchedule;
									continue;
								}
							}
							detailRow[i].Delete();
						}
					}
				}
				else
				{
					
					strSearch = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN +  " = '" + SelectedSchedule + "'";
					detailRow = DataSetScheduleDetails.m_staticInstance.Tables[tableNameScheduleDetails].Select(strSearch);
					for (int i=0;i<detailRow.Length;++i)
					{
						if (detailRow[i].RowState != System.Data.DataRowState.Deleted)
						{
							if (dtpEnd.Value.AddDays(1).CompareTo((DateTime)detailRow[i][DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART1_COLUMN]) > 0)
							{
								if (((DateTime)detailRow[i][DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART1_COLUMN]).CompareTo(dtpStart.Value) > 0)
								{
									continue;
								}
							}
							detailRow[i].Delete();
						}
					}
				}
				// Only the details dataset is sent here; any failure returns at once without
				// reloading the form.
				eReturnCode = m_remoteLib.UpdateDataSet(ref DataSetScheduleDetails.m_staticInstance);
				if (!ErrorCode.SUCCEED(eReturnCode))
				{
					goto L_END;
				}
			}
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				// Cleared only after a successful reload, so a failed reload leaves the form still
				// treating the schedule as new.
				IsNewSchedule = false;
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
L_END:
			return eReturnCode;
		}

		/// <summary>
		/// Like the other navigation handlers below, this only reloads form state from whatever row
		/// is current.
		/// </summary>
		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}
		
		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}
		
		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}

		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}
		
		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}

		public eErrorCode ListDS(string ThisControlName, Dlg listDialog)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = RefreshData();
			if (ErrorCode.SUCCEED(eReturnCode))
			{
				eReturnCode = eErrorCode.SUCCESS_OK;
			}
			return eReturnCode;
		}

		// Invalid implementation
		public bool IsFirstRow()
		{
			throw new Exception("IsFirstRow cannot be call in this class");
		}

		// Invalid implementation
		public bool IsLastRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}
		
		// Invalid implementation
		public int RowCount()
		{
			throw new Exception("RowCount cannot be call in this class");
		}

		// Invalid implementation
		public void SetToolBar(IToolBar iToolBar)
		{
			throw new Exception("SetToolBar cannot be call in this class");
		}
		#endregion

		#region Implementation of SearchBar interface
		/// <summary>
		/// Builds a filter that matches the current schedule by name, with the name passed through
		/// CybExpression.FixString; with an empty view the ref argument is left unchanged.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			if (this.BindingContext[m_defaultView].Count>0)
			{
				System.Data.DataRowView rowCurrent = (System.Data.DataRowView)this.BindingContext[m_defaultView].Current;
				selectCurrentRow = DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN + " = '" + CybExpression.FixString(rowCurrent[DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN]) + "'";
			}
			return eErrorCode.SUCCESS_OK;
		}
		#endregion

		#region Implementation of TestBar(for Test only)
		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return (eReturnCode);
		}
		#endregion
	
		#region Implementation of IPreToolBarControl interface
		/// <summary>
		/// A new schedule starts with both date flags cleared and the time group disabled; the
		/// group is enabled again once both date pickers pass validation.
		/// </summary>
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			StartDateSet = false;
			EndDateSet = false;
			this.gbSelectedDate.Enabled = false;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}

		/// <summary>
		/// Clears IsNewSchedule and IsEdit so the cancelled time edits are neither reported by
		/// HasSpecificChanges nor written by a later date change, and re-enables the time group
		/// that PreAddDS disabled.
		/// </summary>
		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			IsNewSchedule = false;
			IsEdit = false;
			this.gbSelectedDate.Enabled = true;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			eReturnCode = eErrorCode.SUCCESS_OK;
			return eReturnCode;
		}
		/// <summary>
		/// Makes sure the last value typed into a time picker is checked and written to detail rows
		/// before the save.
		/// </summary>
		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
			// Attempt to fix problem with KeyChar lost... (Maybe the ValidateEvent don't work in some case)
			if (this.Controls.Count>0)
			{
				// Moving focus away from the active picker makes WinForms raise its Validating
				// event, so its value goes through the checks before Accept reads it.
				this.Controls[0].Focus();
			}
			if (this.Controls.Count>1)
			{
				this.Controls[1].Focus();
			}

			// Pending time edits are written to the static details table here, so SaveDS sends
			// them in the same update.
			if (IsEdit)
			{
					eReturnCode = Accept();
					if (!ErrorCode.SUCCEED(eReturnCode))
					{
						goto L_END;
					}
			}

			eReturnCode = eErrorCode.SUCCESS_OK;
L_END:
			return eReturnCode;
		}

		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndSchedule));
			this.tbccSchedule = new ToolbarChildControl();
			this.cybPanel1 = new CybPanel();
			this.mcSchedule = new CybMonthCalendar();
			this.gbPatternInfo = new CybGroupBox();
			this.tbSelectedName = new CybTextBox();
			this.lbSelectedName = new CybLabel();
			this.tbSelectedDesc = new CybTextBox();
			this.lbSelectedDesc = new CybLabel();
			this.dtpEnd = new CybDateTimePicker();
			this.lbEndDate = new CybLabel();
			this.lbStartDate = new CybLabel();
			this.dtpStart = new CybDateTimePicker();
			this.gbSelectedDate = new CybGroupBox();
			this.dtpTo3 = new CybDateTimePicker();
			this.dtpFrom3 = new CybDateTimePicker();
			this.dtpTo2 = new CybDateTimePicker();
			this.dtpFrom2 = new CybDateTimePicker();
			this.dtpTo1 = new CybDateTimePicker();
			this.dtpFrom1 = new CybDateTimePicker();
			this.lbSelectedTo = new CybLabel();
			this.lbSelectedFrom = new CybLabel();
			this.cybPanel1.SuspendLayout();
			this.gbPatternInfo.SuspendLayout();
			this.gbSelectedDate.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbccSchedule
			// 
			resources.ApplyResources(this.tbccSchedule, "tbccSchedule");
			this.tbccSchedule.HideFindItemButton = false;
			this.tbccSchedule.HideListButton = false;
			this.tbccSchedule.HidePrintButton = false;
			this.tbccSchedule.HideRecordsButton = false;
			this.tbccSchedule.HideRefreshButton = false;
			this.tbccSchedule.Name = "tbccSchedule";
			this.tbccSchedule.TabStop = false;
			// 
			// cybPanel1
			// 
			resources.ApplyResources(this.cybPanel1, "cybPanel1");
			this.cybPanel1.Controls.Add(this.mcSchedule);
			this.cybPanel1.Controls.Add(this.gbPatternInfo);
			this.cybPanel1.Controls.Add(this.gbSelectedDate);
			this.cybPanel1.Name = "cybPanel1";
			this.cybPanel1.PanelListCustom = null;
			// 
			// mcSchedule
			// 
			resources.ApplyResources(this.mcSchedule, "mcSchedule");
			this.mcSchedule.MaxSelectionCount = 366;
			this.mcSchedule.Name = "mcSchedule";
			this.mcSchedule.ShowToday = false;
			this.mcSchedule.ShowTodayCircle = false;
			// 
			// gbPatternInfo
			// 
			resources.ApplyResources(this.gbPatternInfo, "gbPatternInfo");
			this.gbPatternInfo.Controls.Add(this.tbSelectedName);
			this.gbPatternInfo.Controls.Add(this.lbSelectedName);
			this.gbPatternInfo.Controls.Add(this.tbSelectedDesc);
			this.gbPatternInfo.Controls.Add(this.lbSelectedDesc);
			this.gbPatternInfo.Controls.Add(this.dtpEnd);
			this.gbPatternInfo.Controls.Add(this.lbEndDate);
			this.gbPatternInfo.Controls.Add(this.lbStartDate);
			this.gbPatternInfo.Controls.Add(this.dtpStart);
			this.gbPatternInfo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbPatternInfo.Name = "gbPatternInfo";
			this.gbPatternInfo.TabStop = false;
			// 
			// tbSelectedName
			// 
			this.tbSelectedName.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tbSelectedName, "tbSelectedName");
			this.tbSelectedName.Id = 0;
			this.tbSelectedName.Name = "tbSelectedName";
			// 
			// lbSelectedName
			// 
			this.lbSelectedName.BackColor = System.Drawing.SystemColors.Control;
			this.lbSelectedName.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.lbSelectedName, "lbSelectedName");
			this.lbSelectedName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSelectedName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSelectedName.Id = null;
			this.lbSelectedName.Name = "lbSelectedName";
			// 
			// tbSelectedDesc
			// 
			this.tbSelectedDesc.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tbSelectedDesc, "tbSelectedDesc");
			this.tbSelectedDesc.Id = 0;
			this.tbSelectedDesc.Name = "tbSelectedDesc";
			// 
			// lbSelectedDesc
			// 
			this.lbSelectedDesc.BackColor = System.Drawing.SystemColors.Control;
			this.lbSelectedDesc.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.lbSelectedDesc, "lbSelectedDesc");
			this.lbSelectedDesc.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSelectedDesc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSelectedDesc.Id = null;
			this.lbSelectedDesc.Name = "lbSelectedDesc";
			// 
			// dtpEnd
			// 
			resources.ApplyResources(this.dtpEnd, "dtpEnd");
			this.dtpEnd.Checked = false;
			this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpEnd.Name = "dtpEnd";
			// 
			// lbEndDate
			// 
			this.lbEndDate.BackColor = System.Drawing.SystemColors.Control;
			this.lbEndDate.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.lbEndDate, "lbEndDate");
			this.lbEndDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbEndDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbEndDate.Id = null;
			this.lbEndDate.Name = "lbEndDate";
			// 
			// lbStartDate
			// 
			this.lbStartDate.BackColor = System.Drawing.SystemColors.Control;
			this.lbStartDate.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.lbStartDate, "lbStartDate");
			this.lbStartDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStartDate.Id = null;
			this.lbStartDate.Name = "lbStartDate";
			// 
			// dtpStart
			// 
			resources.ApplyResources(this.dtpStart, "dtpStart");
			this.dtpStart.Checked = false;
			this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpStart.Name = "dtpStart";
			// 
			// gbSelectedDate
			// 
			resources.ApplyResources(this.gbSelectedDate, "gbSelectedDate");
			this.gbSelectedDate.Controls.Add(this.dtpTo3);
			this.gbSelectedDate.Controls.Add(this.dtpFrom3);
			this.gbSelectedDate.Controls.Add(this.dtpTo2);
			this.gbSelectedDate.Controls.Add(this.dtpFrom2);
			this.gbSelectedDate.Controls.Add(this.dtpTo1);
			this.gbSelectedDate.Controls.Add(this.dtpFrom1);
			this.gbSelectedDate.Controls.Add(this.lbSelectedTo);
			this.gbSelectedDate.Controls.Add(this.lbSelectedFrom);
			this.gbSelectedDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSelectedDate.Name = "gbSelectedDate";
			this.gbSelectedDate.TabStop = false;
			// 
			// dtpTo3
			// 
			resources.ApplyResources(this.dtpTo3, "dtpTo3");
			this.dtpTo3.Checked = false;
			this.dtpTo3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpTo3.Name = "dtpTo3";
			this.dtpTo3.ShowUpDown = true;
			this.dtpTo3.Value = new System.DateTime(2003, 12, 12, 0, 0, 0, 0);
			// 
			// dtpFrom3
			// 
			resources.ApplyResources(this.dtpFrom3, "dtpFrom3");
			this.dtpFrom3.Checked = false;
			this.dtpFrom3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpFrom3.Name = "dtpFrom3";
			this.dtpFrom3.ShowUpDown = true;
			this.dtpFrom3.Value = new System.DateTime(2003, 12, 12, 0, 0, 0, 0);
			// 
			// dtpTo2
			// 
			resources.ApplyResources(this.dtpTo2, "dtpTo2");
			this.dtpTo2.Checked = false;
			this.dtpTo2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpTo2.Name = "dtpTo2";
			this.dtpTo2.ShowUpDown = true;
			this.dtpTo2.Value = new System.DateTime(2003, 12, 12, 0, 0, 0, 0);
			// 
			// dtpFrom2
			// 
			resources.ApplyResources(this.dtpFrom2, "dtpFrom2");
			this.dtpFrom2.Checked = false;
			this.dtpFrom2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpFrom2.Name = "dtpFrom2";
			this.dtpFrom2.ShowUpDown = true;
			this.dtpFrom2.Value = new System.DateTime(2003, 12, 12, 0, 0, 0, 0);
			// 
			// dtpTo1
			// 
			resources.ApplyResources(this.dtpTo1, "dtpTo1");
			this.dtpTo1.Checked = false;
			this.dtpTo1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpTo1.Name = "dtpTo1";
			this.dtpTo1.ShowUpDown = true;
			this.dtpTo1.Value = new System.DateTime(2003, 12, 12, 0, 0, 0, 0);
			// 
			// dtpFrom1
			// 
			resources.ApplyResources(this.dtpFrom1, "dtpFrom1");
			this.dtpFrom1.Checked = false;
			this.dtpFrom1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpFrom1.Name = "dtpFrom1";
			this.dtpFrom1.ShowUpDown = true;
			this.dtpFrom1.Value = new System.DateTime(2003, 12, 12, 0, 0, 0, 0);
			// 
			// lbSelectedTo
			// 
			this.lbSelectedTo.BackColor = System.Drawing.SystemColors.Control;
			this.lbSelectedTo.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.lbSelectedTo, "lbSelectedTo");
			this.lbSelectedTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSelectedTo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSelectedTo.Id = null;
			this.lbSelectedTo.Name = "lbSelectedTo";
			// 
			// lbSelectedFrom
			// 
			this.lbSelectedFrom.BackColor = System.Drawing.SystemColors.Control;
			this.lbSelectedFrom.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.lbSelectedFrom, "lbSelectedFrom");
			this.lbSelectedFrom.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSelectedFrom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSelectedFrom.Id = null;
			this.lbSelectedFrom.Name = "lbSelectedFrom";
			// 
			// WndSchedule
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.cybPanel1);
			this.Controls.Add(this.tbccSchedule);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MaximizeBox = true;
			this.Name = "WndSchedule";
			this.cybPanel1.ResumeLayout(false);
			this.gbPatternInfo.ResumeLayout(false);
			this.gbPatternInfo.PerformLayout();
			this.gbSelectedDate.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Implementation of IToolBarControl interface
		/// <summary>
		/// The explicit interface member passes the toolbar's close request on to the form's own
		/// Close.
		/// </summary>
		void IToolBarControl.Close() 
		{
			Close();
		}
		#endregion


	}
}
