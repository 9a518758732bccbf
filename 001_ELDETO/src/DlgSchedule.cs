/*
 * Edits a recurring job schedule: a daily, weekly or monthly frequency, a time of day, a start
 * date and an optional end date. Callers load a schedule by setting the SC* properties, show the
 * dialog, and read the same properties back after it returns OK; each property maps straight onto
 * one or more controls. The three frequency radio buttons decide which settings group box is
 * shown, moving it into the rectangle taken from gbDaily at construction. OK checks the weekly
 * days and the end date and keeps the dialog open when a check fails, and ToString builds a
 * readable summary from the same controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace ELDETO
{
	/// <summary>
	/// Summary description for DlgSchedule.
	/// </summary>
	public partial class DlgSchedule : Form
	{
        /// <summary>
        /// Bounds of gbDaily as laid out by the designer, taken in the constructor. Each frequency
        /// handler moves its group box into this rectangle so the visible one always sits in the
        /// same place; for example, the weekly box's designer location (104,32) becomes (104,8).
        /// </summary>
        private Rectangle m_gbDailyBounds;

        private CybGroupBox gbBackupMontly;
        private CybGroupBox gbBackupWeekly;
        private NumericUpDown nUpWWeeks;
        private CybLabel lbWWeeks;
        private CybLabel lbBackupWEvery;
        private CybGroupBox gbTime;
        private DateTimePicker dtpOccursOnceTime;
        private CybGroupBox gbBackupOccurs;
        private CybRadioButton rbBackupMontly;
        private CybRadioButton rbBackupWeekly;
        private CybRadioButton rbBackupDaily;
        private CybGroupBox gbDaily;
        private NumericUpDown nUpDownDays;
        private CybLabel lbBackupDays;
        private CybLabel lbBackupEvery;
        private CybRadioButton rbMThe;
        private NumericUpDown nUpDownMMonth;
        private CybLabel lbMMonth;
        private CybLabel lbMOfEvery;
        private CybRadioButton rbMDay;
        private NumericUpDown nUpDownMDay;
        private CybComboBox cbMDay;
        private CybLabel lbMOfEvery2;
        private NumericUpDown nUpDownMMonth2;
        private CybLabel lbMMonth2;
        private CybButton buCancel;
        private CybButton buOK;
        private CybCheckBox ckbWSun;
        private CybCheckBox ckbWSat;
        private CybCheckBox ckbWFri;
        private CybCheckBox ckbWThu;
        private CybCheckBox ckbWWed;
        private CybCheckBox ckbWTue;
        private CybCheckBox ckbWMon;
        private CybComboBox cbMPosition;
        private CybGroupBox gbBackupDuration;
        private CybRadioButton rbBackupNoEndDate;
        private CybRadioButton rbBackupEndDate;
        private CybDateTimePicker dtpBackupStartDate;
        private CybDateTimePicker dtpBackupEndDate;
        private CybLabel lbBackupStartDate;

		/// <summary>
		/// Required designer variable.
		/// </summary>
        private Container components = null;



        /// <summary>
        /// The getter returns the eOCCURS_TYPE value of whichever frequency button is checked and
        /// throws if none of the three is. The setter checks the matching button; an unknown value
        /// changes nothing. rbBackupMontly is hidden by the designer, so only this setter can
        /// select monthly.
        /// </summary>
        public int SCOccursType
       {
            get 
            {
				if (rbBackupDaily.Checked == true)
                {
					return ((int)(ScheduleBase.eOCCURS_TYPE.DAILY));
                }
				else if (rbBackupWeekly.Checked == true)
                {
					return ((int)(ScheduleBase.eOCCURS_TYPE.WEEKLY));
                }
				else if (rbBackupMontly.Checked == true)
                {
					return ((int)(ScheduleBase.eOCCURS_TYPE.MONTHLY));
                }

                throw new Exception("Unknown ScheduleBase.eOCCURS_TYPE enumeration");
            }
            set 
            {
                if (value == ((int)(ScheduleBase.eOCCURS_TYPE.DAILY)))
                {
					rbBackupDaily.Checked = true;
                }
                
                if (value == ((int)(ScheduleBase.eOCCURS_TYPE.WEEKLY)))
                {
					rbBackupWeekly.Checked = true;
                }

				if (value == ((int)(ScheduleBase.eOCCURS_TYPE.MONTHLY)))
                {
					rbBackupMontly.Checked = true; 
                }
            }
        }


		/// <summary>
		/// The picker shows only the time, but the whole DateTime is stored and returned, date part
		/// included.
		/// </summary>
		public DateTime SCOccursAt
	    {
	        get 
	        {
				return(dtpOccursOnceTime.Value);
            }
            set 
            {
				dtpOccursOnceTime.Value = value;
            }
		}

		public DateTime SCStartDate
	    {
	        get 
	        {
				return(dtpBackupStartDate.Value); 
            }
            set 
            {
				 dtpBackupStartDate.Value = value;
            }
		}

		/// <summary>
		/// Neither end-date radio button is checked by the designer, so this reads false until one
		/// is chosen. Setting it checks one of the pair, and that button's CheckedChanged handler
		/// enables or disables the end-date picker.
		/// </summary>
		public bool SCHaveEndDate
	    {
	        get 
	        {
				return(rbBackupEndDate.Checked);
            }
            set 
            {
				if(value==true)
                {
					rbBackupEndDate.Checked = true;
                }
                else
                {
					rbBackupNoEndDate.Checked = true;
				}
             }
		 }

		public DateTime SCEndDate
	    {
	        get 
	        {
				return(dtpBackupEndDate.Value);
            }
            set 
            {
				dtpBackupEndDate.Value = value;
            }
		}

		/// <summary>
		/// NumericUpDown rejects values outside Minimum..Maximum (1..999 here) with
		/// ArgumentOutOfRangeException, so the setter throws for 0 or 1000.
		/// </summary>
		public int SCDailyEveryDays
	    {
	        get 
	        {
				return(Convert.ToInt32(nUpDownDays.Value));
            }
            set 
            {
				nUpDownDays.Value = Convert.ToDecimal(value);
            }
		}

		public int SCWeeklyEveryXWeeks
	    {
	        get 
	        {
				return(Convert.ToInt32(nUpWWeeks.Value));
			}
            set 
            {
				nUpWWeeks.Value = Convert.ToDecimal(value);
            }
		}

		/// <summary>
		/// Packs the checked days into a bit mask, Sunday = 1 up to Saturday = 64; for example,
		/// Mon, Wed and Fri give 2 + 8 + 32 = 42.
		/// </summary>
		public int SCWeeklyOn
	    {
	        get 
	        {
                int nWeeks = 0;
				if(ckbWSun.Checked==true)
                {
					nWeeks += 1;
                }
				if(ckbWMon.Checked==true)
                {
					nWeeks += 2;
                }
				if(ckbWTue.Checked==true)
                {
					nWeeks += 4;
                }
				if(ckbWWed.Checked==true)
                {
					nWeeks += 8;
                }
				if(ckbWThu.Checked==true)
                {
					nWeeks += 16;
                }
				if(ckbWFri.Checked==true)
                {
					nWeeks += 32;
                }
				if(ckbWSat.Checked==true)
                {
					nWeeks += 64;
                }
 				return(nWeeks);
           }
            // Only sets boxes whose bit is present and never clears the others, so a value of 0
            // leaves any boxes that are already checked as they were; bits above 64 are ignored.
            set 
            {
				// init
				if ((value & 1) == 1)
                {
					ckbWSun.Checked = true;
                }
				if ((value & 2) == 2)
                {
					ckbWMon.Checked = true;
                }
				if ((value & 4) == 4)
                {
					ckbWTue.Checked = true;
                }
				if ((value & 8) == 8)
                {
					ckbWWed.Checked = true;
                }
				if ((value & 16) == 16)
                {
					ckbWThu.Checked = true;
                }
				if ((value & 32) == 32)
                {
					ckbWFri.Checked = true;
                }
				if ((value & 64) == 64)
                {
					ckbWSat.Checked = true;
                }
            }
		}

		/// <summary>
		/// Day means a fixed day number of the month; The means a position plus a weekday. The
		/// setter calls SetMontlyEnableControl explicitly so the enabled state matches the mode
		/// even when the checked button does not change.
		/// </summary>
		public int SCMonthlyType
	    {
	        get 
	        {
				if(rbMDay.Checked==true)
                {
					return((int)(ScheduleBase.eMONTHLY_TYPE.DAY));
                }
				else if (rbMThe.Checked==true)
                {
					return((int)(ScheduleBase.eMONTHLY_TYPE.THE));
				}

				throw new Exception("Unknown ScheduleBase.eMONTHLY_TYPE enumeration");
            }
            set 
            {
                if (value == ((int)(ScheduleBase.eMONTHLY_TYPE.DAY)))
                {
					rbMDay.Checked = true;
                }
                    
                if (value == ((int)(ScheduleBase.eMONTHLY_TYPE.THE)))
                {
					rbMThe.Checked = true;
                }

				SetMontlyEnableControl();
            }
		}


		public int SCMonthlyDayX
	    {
	        get
	        {
				return(Convert.ToInt32(nUpDownMDay.Value));
            }
            set 
            {
				nUpDownMDay.Value = Convert.ToDecimal(value); 
            }
		}

		public int SCMonthlyDayMonthX
	    {
	        get 
	        {
				return(Convert.ToInt32(nUpDownMMonth.Value));
            }
            set 
            {
				nUpDownMMonth.Value = Convert.ToDecimal(value);
            }
		}


		/// <summary>
		/// Requires a selected item: SelectedValue must hold a boxed int from the ValueMember of
		/// ScheduleBase.STATE_POSITION, which the constructor binds.
		/// </summary>
		public int SCMonthlyThePositionX
	    {
	        get 
	        {
				return((int)(cbMPosition.SelectedValue));
            }
            set 
            {
				cbMPosition.SelectedValue = value; 
            }
		}


		public int SCMonthlyTheDay
	    {
	        get 
	        {
				return((int)(cbMDay.SelectedValue));
	        }
            set
            {
				cbMDay.SelectedValue= value;
            }
		}

		/// <summary>
		/// Month interval for the position-and-weekday mode, kept apart from nUpDownMMonth, which
		/// serves the Day mode.
		/// </summary>
		public int SCMonthlyTheMonth
	    {
	        get 
	        {
				return(Convert.ToInt32(nUpDownMMonth2.Value));
	        }
            set 
            {
				nUpDownMMonth2.Value = Convert.ToDecimal(value);
           }
		}

		#region "CODE GENERATED"

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#endregion

    
		/// <summary>
		/// VALID/INVALID
		/// </summary>
		private void buOK_Click ( object sender, System.EventArgs e )
		{
			// ERR_UNDEFINED stands for no failed check and becomes SUCCESS_OK below. Only two
			// checks run: weekly with no day ticked, and an end date earlier than the start date.
			// An exception is recorded and reported as ERR_EXCEPTION.
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (rbBackupWeekly.Checked == true
                    && !ckbWFri.Checked
                    && !ckbWMon.Checked
                    && !ckbWSat.Checked
                    && !ckbWSun.Checked
                    && !ckbWThu.Checked
                    && !ckbWTue.Checked
                    && !ckbWWed.Checked)
                {
                    eErrCode = eEvriZoErrorCode.ERR_SCHEDULE_WEEKLY;

                }

                else if (rbBackupEndDate.Checked == true
                    && dtpBackupStartDate.Value > dtpBackupEndDate.Value)
                {
                    // The comparison uses the full DateTime values, so the time parts of the two
                    // pickers also count when the dates are equal.
                    eErrCode = eEvriZoErrorCode.ERR_SCHEDULE_ENDDATE;
                }
            }
            catch (Exception exp)
            {
                eErrCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exp, eErrCode);
            }

			if(eErrCode == eErrorCode.ERR_UNDEFINED)
			{
				eErrCode = eErrorCode.SUCCESS_OK;
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, eErrCode);

			// Setting None on failure keeps the dialog open so the input can be corrected; buOK has no
			// DialogResult of its own, since Mono closes a modal form as soon as the button sets it.
			DialogResult = (ErrorCode.FAILED(eErrCode) ? DialogResult.None : DialogResult.OK);
		}

		/// <summary>
		/// Closing comes from the designer's DialogResult.Cancel on buCancel and from CancelButton,
		/// not from this handler.
		/// </summary>
		private void buCancel_Click (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Does not test Checked, so it also runs when this button is unchecked; the final layout
		/// depends on the newly checked button's handler running after the unchecked one's.
		/// </summary>
		private void rbBackupDaily_CheckedChanged (object sender, System.EventArgs e)
		{
			gbBackupWeekly.Visible = false;
			gbBackupWeekly.Enabled = false;
			
			gbBackupMontly.Visible = false;
			gbBackupMontly.Enabled = false;

			// Moves gbDaily back to its saved rectangle, the same one the weekly and monthly boxes
			// borrow.
			gbDaily.Bounds = m_gbDailyBounds;
			gbDaily.Enabled = true;
			gbDaily.Visible = true;
		}

		private void rbBackupWeekly_CheckedChanged (object sender, System.EventArgs e)
		{
			gbDaily.Visible = false;
			gbDaily.Enabled = false;
			
			gbBackupMontly.Visible = false;
			gbBackupMontly.Enabled = false;

			gbBackupWeekly.Bounds = m_gbDailyBounds;
			gbBackupWeekly.Enabled = true;
			gbBackupWeekly.Visible = true;
		}

		private void rbBackupMontly_CheckedChanged (object sender, System.EventArgs e)
		{
			gbDaily.Visible = false;
			gbDaily.Enabled = false;

			gbBackupWeekly.Visible = false;
			gbBackupWeekly.Enabled = false;

			gbBackupMontly.Bounds = m_gbDailyBounds;
			gbBackupMontly.Enabled = true;
			gbBackupMontly.Visible = true; 


		}

		private void rbMThe_CheckedChanged (object sender, System.EventArgs e)
		{
			SetMontlyEnableControl();
		}

		private void rbMDay_CheckedChanged (object sender, System.EventArgs e)
		{
			SetMontlyEnableControl();
		}

		/// <summary>
		/// Like the pair's other handler, this ignores Checked; the picker's final state comes from
		/// whichever of the two runs last.
		/// </summary>
		private void rbBackupEndDate_CheckedChanged (object sender, System.EventArgs e)
		{
			dtpBackupEndDate.Enabled = true;
		}

		private void rbBackupNoEndDate_CheckedChanged (object sender, System.EventArgs e)
		{
			dtpBackupEndDate.Enabled = false;
		}

		/// <summary>
		/// Day-mode controls are enabled only while rbMDay is checked, and position-and-weekday
		/// controls only while it is not, so exactly one set is editable at a time.
		/// </summary>
		private void SetMontlyEnableControl()
		{
					
			nUpDownMDay.Enabled = rbMDay.Checked;
			lbMOfEvery.Enabled = rbMDay.Checked; 
			nUpDownMMonth.Enabled = rbMDay.Checked; 
			lbMMonth.Enabled = rbMDay.Checked; 


			cbMPosition.Enabled = !rbMDay.Checked;
			cbMDay.Enabled = !rbMDay.Checked; 
			lbMOfEvery2.Enabled = !rbMDay.Checked; 
			nUpDownMMonth2.Enabled = !rbMDay.Checked; 
			lbMMonth2.Enabled = !rbMDay.Checked; 
		}

		public DlgSchedule()
		{
			InitializeComponent();
            // Must come before the Checked assignment below, whose handler applies m_gbDailyBounds
            // to gbDaily; read later, the field would still be an empty Rectangle and gbDaily
            // would collapse to zero size.
            m_gbDailyBounds = gbDaily.Bounds;
			// rbBackupDaily starts unchecked in the designer, so this raises CheckedChanged and
			// sets up the daily layout.
			rbBackupDaily.Checked = true;

            // The designer marks both combos Sorted; that is turned off before binding so the
            // lists keep the order of the data source.
            cbMPosition.Sorted = false;
			cbMPosition.DataSource = ScheduleBase.STATE_POSITION;
            cbMPosition.DisplayMember = State.DISPLAY_MEMBER;
            cbMPosition.ValueMember = State.VALUE_MEMBER;

            cbMDay.Sorted = false;
            cbMDay.DataSource = ScheduleBase.STATE_DAYS;
            cbMDay.DisplayMember = State.DISPLAY_MEMBER;
            cbMDay.ValueMember = State.VALUE_MEMBER;
		}

		/// <summary>
		/// Builds the summary from the live controls, not from stored schedule values; with no
		/// frequency button checked it returns an empty string.
		/// </summary>
		public override string ToString()
		{
			string s = "";

			// Daily format arguments: the day interval, then the time in long time format.
			if(rbBackupDaily.Checked==true)
			{
			    // Daily
			    s = string.Format(EvriZoStringRes.GetInstance().RES_SCHEDULE_DAILY_FORMAT, nUpDownDays.Value, dtpOccursOnceTime.Value.ToLongTimeString());

			}
   			else if(rbBackupWeekly.Checked==true)
			{
				// Weekly
				string stDays = "";

				// Days are appended Sunday first, each prefixed with ", "; the later Remove drops
				// only the first comma, so ", Mon, Wed" becomes " Mon, Wed". It expects at least
				// one day ticked, which buOK_Click enforces for weekly.
				if (ckbWSun.Checked == true)
				{
					stDays += ", " + StringRes.GetInstance().RES_SCHEDULE_DAYS_SUNDAY;
				}

				if (ckbWMon.Checked == true)
				{
					stDays += ", " + StringRes.GetInstance().RES_SCHEDULE_DAYS_MONDAY;
				}

				if (ckbWTue.Checked == true)
				{
					stDays += ", " + StringRes.GetInstance().RES_SCHEDULE_DAYS_TUESDAY;
				}

				if (ckbWWed.Checked == true)
				{
					stDays += ", " + StringRes.GetInstance().RES_SCHEDULE_DAYS_WEDNESDAY;
				}

				if (ckbWThu.Checked == true)
				{
					stDays += ", " + StringRes.GetInstance().RES_SCHEDULE_DAYS_THURSDAY;
				}

				if (ckbWFri.Checked == true)
				{
					stDays += ", " + StringRes.GetInstance().RES_SCHEDULE_DAYS_FRIDAY;
				}

				if (ckbWSat.Checked == true)
				{
					stDays += ", " + StringRes.GetInstance().RES_SCHEDULE_DAYS_SATURDAY;
				}
			
				// cut first ","
				stDays = stDays.Remove(0, 1);
				
				s = string.Format(EvriZoStringRes.GetInstance().RES_SCHEDULE_WEEKLY_FORMAT, nUpWWeeks.Value, stDays, dtpOccursOnceTime.Value.ToLongTimeString());

			}
			else if(rbBackupMontly.Checked==true)
			{
				// Montly
				if (rbMDay.Checked)
				{
					// Format arguments: the month interval, the day number, then the time.
					s = string.Format(EvriZoStringRes.GetInstance().RES_SCHEDULE_MONTHLY_FORMAT1, nUpDownMMonth.Value, nUpDownMDay.Value, dtpOccursOnceTime.Value.ToLongTimeString());
				}
				else
				{
					// Uses the combos' displayed Text rather than their SelectedValue, so the
					// summary shows the labels from the bound lists.
					s = string.Format(EvriZoStringRes.GetInstance().RES_SCHEDULE_MONTHLY_FORMAT2,
						nUpDownMMonth2.Value, 
						cbMPosition.Text, 
						cbMDay.Text, 
						dtpOccursOnceTime.Value.ToLongTimeString());
				}
			}

			return(s);     
		}
	}
}
