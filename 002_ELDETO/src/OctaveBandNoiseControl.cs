/*
 * A Windows Forms user control that shows ten octave-band noise levels in text boxes and derives a
 * TWA value from them. Each band is a bindable object property that reads and writes its text
 * box's Text, while the tooltip, UseDBC and TWA setters store a field and call Update. The
 * constructor routes every text box's Validated event to one handler, which calls ComputeTWA and
 * shows any error on the parent form. ComputeTWA acts only when all ten boxes hold text: it
 * converts them to double, loads them into the shared band-level object, applies the DBC or DBA
 * formula, stores the result and raises TWAChanged. ResetFrequency blanks all ten fields without
 * recomputing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
    /// <summary>
    /// Class	OctaveBandNoiseControl
    /// 
    /// Description: 10 Band Noise level display with TWA computation
    /// </summary>
    public class OctaveBandNoiseControl : CybUserControl
    {
        #region Public events
        /// <summary>
        /// Public event called when the TWA value is updated
        /// </summary>
        public event EventHandler TWAChanged;
        #endregion

        #region Public properties
        /// <summary>
        /// Associated "Octave Band Noise Level" object
        /// </summary>
        private OctaveBandNoiseLevelObject315 octaveBandNoiseLevelObject = new OctaveBandNoiseLevelObject315();
        /// <summary>
        /// Bindable value of the band headed "31.5", held only as tb315's text rather than in a
        /// separate field. Setting Text from code does not raise Validated, so assigning this
        /// property does not by itself refresh TWA; callers must call ComputeTWA.
        /// </summary>
        [Bindable(true)]
        public object Freq315
        {
            // Returns the raw text as an object, not a number; an exception while reading is
            // swallowed and null is returned instead.
            get 
            {
                object val = null;
                try
                {
                    val = tb315.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                // A non-null value is stored through ToString, so a double 85.5 shows as "85.5" in
                // the current culture's format.
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb315.Text=obj.ToString();
                }
                else
                    tb315.Text=null;
                // Update repaints the control so the new text is visible at once.
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb63 under the "63" header.
        /// </summary>
        [Bindable(true)]
        public object Freq63
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb63.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb63.Text=obj.ToString();
                }
                else
                    tb63.Text=null;
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb125 under the "125" header.
        /// </summary>
        [Bindable(true)]
        public object Freq125
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb125.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb125.Text=obj.ToString();
                }
                else
                    tb125.Text=null;
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb250 under the "250" header.
        /// </summary>
        [Bindable(true)]
        public object Freq250
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb250.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb250.Text=obj.ToString();
                }
                else
                    tb250.Text=null;
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb500 under the "0.5K" header.
        /// </summary>
        [Bindable(true)]
        public object Freq500
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb500.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb500.Text=obj.ToString();
                }
                else
                    tb500.Text=null;
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb1000 under the "1K" header.
        /// </summary>
        [Bindable(true)]
        public object Freq1000
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb1000.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb1000.Text=obj.ToString();
                }
                else
                    tb1000.Text=null;
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb2000 under the "2K" header.
        /// </summary>
        [Bindable(true)]
        public object Freq2000
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb2000.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb2000.Text=obj.ToString();
                }
                else
                    tb2000.Text=null;
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb4000 under the "4K" header.
        /// </summary>
        [Bindable(true)]
        public object Freq4000
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb4000.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb4000.Text=obj.ToString();
                }
                else
                    tb4000.Text=null;
                this.Update();
            }
        }
        /// <summary>
        /// Same pattern as Freq315, bound to tb8000 under the "8K" header.
        /// </summary>
        [Bindable(true)]
        public object Freq8000
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb8000.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb8000.Text=obj.ToString();
                }
                else
                    tb8000.Text=null;
                this.Update();
            }
        }	
        /// <summary>
        /// Same pattern as Freq315, bound to tb16000 under the "16K" header.
        /// </summary>
        [Bindable(true)]
        public object Freq16000
        {
            get 
            {
                object val = null;
                try
                {
                    val = tb16000.Text;
                }
                catch (Exception)
                {
                }
                    return val; 
            }
            set
            {
                object obj = null;
                if(value!=null)
                {
                    obj=value.ToString();
                    tb16000.Text=obj.ToString();
                }
                else
                    tb16000.Text=null;
                this.Update();
            }
        }	
        /// <summary>
        /// Tooltip text for the 31.5 band, kept in a private field; the setter stores it and
        /// repaints. The other nine tooltip properties follow the same pattern.
        /// </summary>
        public string Freq315ToolTip
        {
            get { return _freq315ToolTip; }
            set
            {
                _freq315ToolTip = value;
                this.Update();
            }
        }
        public string Freq63ToolTip
        {
            get { return _freq63ToolTip; }
            set
            {
                _freq63ToolTip = value;
                this.Update();
            }
        }
        public string Freq125ToolTip
        {
            get { return _freq125ToolTip; }
            set
            {
                _freq125ToolTip = value;
                this.Update();
            }
        }
        public string Freq250ToolTip
        {
            get { return _freq250ToolTip; }
            set
            {
                _freq250ToolTip = value;
                this.Update();
            }
        }
        public string Freq500ToolTip
        {
            get { return _freq500ToolTip; }
            set
            {
                _freq500ToolTip = value;
                this.Update();
            }
        }
        public string Freq1000ToolTip
        {
            get { return _freq1000ToolTip; }
            set
            {
                _freq1000ToolTip = value;
                this.Update();
            }
        }
        public string Freq2000ToolTip
        {
            get { return _freq2000ToolTip; }
            set
            {
                _freq2000ToolTip = value;
                this.Update();
            }

        }
        public string Freq4000ToolTip
        {
            get { return _freq4000ToolTip; }
            set
            {
                _freq4000ToolTip = value;
                this.Update();
            }
        }
        public string Freq8000ToolTip
        {
            get { return _freq8000ToolTip; }
            set
            {
                _freq8000ToolTip = value;
                this.Update();
            }
        }
        public string Freq16000ToolTip
        {
            get { return _freq16000ToolTip; }
            set
            {
                _freq16000ToolTip = value;
                this.Update();
            }
        }
        /// <summary>
        /// Indicates whether to utilize the DBC curve for the TWA computation
        /// otherwise takes the DBA curve
        /// </summary>
        public bool UseDBC
        {
            get { return _useDBC; }
            set
            {
                // Changing the curve does not recompute TWA; the new choice takes effect on the
                // next ComputeTWA call, such as when a band box is next validated.
                _useDBC = value;
                this.Update();
            }
        }
        /// <summary>
        /// Computed TWA value
        /// </summary>
        public double TWA
        {
            get { return _TWA; }
            set
            {
                // Assigning here does not raise TWAChanged; ComputeTWA writes the backing field
                // directly, and only that path fires the event.
                _TWA = value;
                this.Update();
            }
        }
        #endregion

        #region Release any resources being used.
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, not during finalization,
            // before the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Validation of the ten frequency bands
        /// <summary>
        /// Called when a frequency band is validated
        /// Re-computes the TWA value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbFreq_Validated(object sender, EventArgs e)
        {
            // Starts as undefined so that a path that never assigns it still reports something
            // other than success.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            // Re-compute the Time Weighted Average (TWA)
            try
            {
                // Every band box shares this handler, so leaving any one of them recomputes TWA
                // from all ten values.
                err = ComputeTWA();

                // Check to see that the TWA was computed successfully...
                if (!ErrorCode.FAILED(err))
                {
                    // Normalizes any non-failure code to plain success before it is reported.
                    err = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e1)
            {
                // ComputeTWA already catches its own exceptions; this catch covers anything thrown
                // outside that call, recording it against ERR_EXCEPTION.
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, err);
            }

            // Report any errors
            ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), err);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public OctaveBandNoiseControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // These hookups must follow InitializeComponent, because the text box fields are only
            // created there; attaching earlier would hit null references.
            tb315.Validated += new EventHandler(tbFreq_Validated);
            tb63.Validated += new EventHandler(tbFreq_Validated);
            tb125.Validated += new EventHandler(tbFreq_Validated);
            tb250.Validated += new EventHandler(tbFreq_Validated);
            tb500.Validated += new EventHandler(tbFreq_Validated);
            tb1000.Validated += new EventHandler(tbFreq_Validated);
            tb2000.Validated += new EventHandler(tbFreq_Validated);
            tb4000.Validated += new EventHandler(tbFreq_Validated);
            tb8000.Validated += new EventHandler(tbFreq_Validated);
            tb16000.Validated += new EventHandler(tbFreq_Validated);
        }
        #endregion

        #region Compute TWA
		//***********************************************
		// ComputeTWA
		//***********************************************
		/// <summary>
		/// Computes the Time Weighted Average
		/// </summary>
		/// <returns>OK if successful</returns>
		public eErrorCode ComputeTWA() 
			{
				// Overwritten on both the success and exception paths, so the undefined value is
				// never what gets returned.
				eErrorCode err = eErrorCode.ERR_UNDEFINED;
				try
				{
                    // Check whether we have ten frequencies
                    if (Freq315 != null && Freq315.ToString() != "" &&
                        Freq63 != null && Freq63.ToString() != "" &&
                        Freq125 != null && Freq125.ToString() != "" &&
                        Freq250 != null && Freq250.ToString() != "" &&
                        Freq500 != null && Freq500.ToString() != "" &&
                        Freq1000 != null && Freq1000.ToString() != "" &&
                        Freq2000 != null && Freq2000.ToString() != "" && 
                        Freq4000 != null && Freq4000.ToString() != "" &&
                        Freq8000 != null && Freq8000.ToString() != "" &&
                        Freq16000 != null && Freq16000.ToString() != "")
                    {
                        // Now attempt to update the associated 10 band noise level object
                        octaveBandNoiseLevelObject.Init(Convert.ToDouble(Freq315),
                            Convert.ToDouble(Freq63),
                            Convert.ToDouble(Freq125),
                            Convert.ToDouble(Freq250),
                            Convert.ToDouble(Freq500),
                            Convert.ToDouble(Freq1000),
                            Convert.ToDouble(Freq2000),
                            Convert.ToDouble(Freq4000),
                            Convert.ToDouble(Freq8000),
                            Convert.ToDouble(Freq16000));

                        // Now update the TWA value
                        if (this.UseDBC)
                        {
                            // With UseDBC set, the DBC curve formula turns the ten loaded band
                            // levels into TWA; writing the field directly skips the TWA setter's
                            // Update call.
                            this._TWA = AudFormula.DBCFreqToTWA(octaveBandNoiseLevelObject);
                        }
                        else
                        {
                            // The DBA curve is the default, since _useDBC starts false.
                            _TWA = AudFormula.DBAFreqToTWA(octaveBandNoiseLevelObject);
                        }

                        // Raise the TWA Changed event
                        if (TWAChanged != null)
                            TWAChanged(this, null);
                    }
                    // Reached both after a full computation and when some band was blank, so
                    // success does not by itself mean TWA changed.
                    err = eErrorCode.SUCCESS_OK;
				}
                catch (Exception e1)
                {
                    // Recorded against ERR_EXCEPTION for the caller to report; the validation
                    // handler passes this code to ShowErrorMessage.
                    err = eErrorCode.ERR_EXCEPTION;
                    ErrorCode.GetInstance().AddException(e1, err);
                }
                // Callers such as the validation handler test this code with ErrorCode.FAILED.
                return err;

			}
		#endregion
        //***********************************************
        // ResetFrequency
        //***********************************************
        /// <summary>
        /// Resets the Control data fields to NULL values
        /// </summary>
        /// <returns>OK if successful</returns>
        public eErrorCode ResetFrequency()
        {
            // Starts undefined and is replaced by SUCCESS_OK or ERR_EXCEPTION below.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // Each assignment goes through the band property setter, which sets the box's Text to
            // null and repaints. TWA itself is not reset and TWAChanged is not raised, so the last
            // computed value remains until a full set of bands is entered again.
            try
            {
                // Reset the control fields
                Freq315 = null;
                Freq63 = null;
                Freq125 = null;
                Freq250 = null;
                Freq500 = null;
                Freq1000 = null;
                Freq2000 = null;
                Freq4000 = null;
                Freq8000 = null;
                Freq16000 = null;
                // Reached only if all ten setters ran without throwing.
                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception e1)
            {
                // A failure partway leaves the bands before it cleared and those after it
                // untouched.
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, err);
            }
            return err;

        }
        #region Windows Form Designer generated code
        /// <summary>
		/// Method	InitializeComponent
		/// 
		/// Description: Required method for Designer support
		/// </summary>
		private void InitializeComponent() 
		{
            pnOctave = new CybPanel();
            lbTitle = new CybLabel();
            pnSeparator = new CybPanel();
            tb63 = new CybTextBoxFloat();
            bu63 = new CybButton();
            pnOctaveData = new CybPanel();
            tb8000 = new CybTextBoxFloat();
            bu8k = new CybButton();
            tb4000 = new CybTextBoxFloat();
            bu4k = new CybButton();
            tb2000 = new CybTextBoxFloat();
            bu2k = new CybButton();
            tb1000 = new CybTextBoxFloat();
            bu1k = new CybButton();
            tb500 = new CybTextBoxFloat();
            bu05k = new CybButton();
            tb250 = new CybTextBoxFloat();
            bu250 = new CybButton();
            tb125 = new CybTextBoxFloat();
            bu125 = new CybButton();
            tb16000 = new CybTextBoxFloat();
            bu16k = new CybButton();
            tb315 = new CybTextBoxFloat();
            bu315 = new CybButton();
            pnOctave.SuspendLayout();
            pnOctaveData.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnOctave
            // 
            pnOctave.Controls.Add(lbTitle);
            pnOctave.Dock = DockStyle.Top;
            pnOctave.Location = new Point(0, 0);
            pnOctave.Name = "pnOctave";
            pnOctave.PanelListCustom = null;
            pnOctave.Size = new Size(728, 30);
            pnOctave.TabIndex = 0;
            // 
            // lbTitle
            // 
            lbTitle.BackColor = SystemColors.Control;
            lbTitle.Cursor = Cursors.Default;
            lbTitle.Dock = DockStyle.Fill;
            lbTitle.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lbTitle.ForeColor = Color.Red;
            lbTitle.Id = null;
            lbTitle.Location = new Point(0, 0);
            lbTitle.Name = "lbTitle";
            lbTitle.Size = new Size(728, 30);
            lbTitle.TabIndex = 0;
            lbTitle.Text = "Octave Band Noise Levels";
            lbTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnSeparator
            // 
            pnSeparator.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            pnSeparator.BackColor = SystemColors.ControlDark;
            pnSeparator.Location = new Point(8, 72);
            pnSeparator.Name = "pnSeparator";
            pnSeparator.PanelListCustom = null;
            pnSeparator.Size = new Size(712, 8);
            pnSeparator.TabIndex = 2;
            // 
            // tb63
            // 
            tb63.BackColor = SystemColors.Window;
            tb63.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb63.Id = 0;
            tb63.Location = new Point(80, 40);
            tb63.Name = "tb63";
            tb63.Size = new Size(64, 22);
            tb63.TabIndex = 1;
            tb63.Text = "";
            // 
            // bu63
            // 
            bu63.BackColor = SystemColors.ControlDark;
            bu63.FlatStyle = FlatStyle.Flat;
            bu63.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu63.ForeColor = SystemColors.ControlText;
            bu63.Location = new Point(80, 8);
            bu63.Name = "bu63";
            bu63.Size = new Size(64, 24);
            bu63.TabIndex = 4;
            bu63.TabStop = false;
            bu63.Text = "63";
            // 
            // pnOctaveData
            // 
            pnOctaveData.Controls.Add(tb315);
            pnOctaveData.Controls.Add(bu315);
            pnOctaveData.Controls.Add(tb16000);
            pnOctaveData.Controls.Add(bu16k);
            pnOctaveData.Controls.Add(tb8000);
            pnOctaveData.Controls.Add(bu8k);
            pnOctaveData.Controls.Add(tb4000);
            pnOctaveData.Controls.Add(bu4k);
            pnOctaveData.Controls.Add(tb2000);
            pnOctaveData.Controls.Add(bu2k);
            pnOctaveData.Controls.Add(tb1000);
            pnOctaveData.Controls.Add(bu1k);
            pnOctaveData.Controls.Add(tb500);
            pnOctaveData.Controls.Add(bu05k);
            pnOctaveData.Controls.Add(tb250);
            pnOctaveData.Controls.Add(bu250);
            pnOctaveData.Controls.Add(tb125);
            pnOctaveData.Controls.Add(bu125);
            pnOctaveData.Controls.Add(pnSeparator);
            pnOctaveData.Controls.Add(tb63);
            pnOctaveData.Controls.Add(bu63);
            pnOctaveData.Dock = DockStyle.Fill;
            pnOctaveData.Location = new Point(0, 30);
            pnOctaveData.Name = "pnOctaveData";
            pnOctaveData.PanelListCustom = null;
            pnOctaveData.Size = new Size(728, 82);
            pnOctaveData.TabIndex = 1;
            // 
            // tb8000
            // 
            tb8000.BackColor = SystemColors.Window;
            tb8000.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb8000.Id = 0;
            tb8000.Location = new Point(584, 40);
            tb8000.Name = "tb8000";
            tb8000.Size = new Size(64, 22);
            tb8000.TabIndex = 16;
            tb8000.Text = "";
            // 
            // bu8k
            // 
            bu8k.BackColor = SystemColors.ControlDark;
            bu8k.FlatStyle = FlatStyle.Flat;
            bu8k.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu8k.ForeColor = SystemColors.ControlText;
            bu8k.Location = new Point(584, 8);
            bu8k.Name = "bu8k";
            bu8k.Size = new Size(64, 24);
            bu8k.TabIndex = 15;
            bu8k.TabStop = false;
            bu8k.Text = "8K";
            // 
            // tb4000
            // 
            tb4000.BackColor = SystemColors.Window;
            tb4000.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb4000.Id = 0;
            tb4000.Location = new Point(512, 40);
            tb4000.Name = "tb4000";
            tb4000.Size = new Size(64, 22);
            tb4000.TabIndex = 14;
            tb4000.Text = "";
            // 
            // bu4k
            // 
            bu4k.BackColor = SystemColors.ControlDark;
            bu4k.FlatStyle = FlatStyle.Flat;
            bu4k.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu4k.ForeColor = SystemColors.ControlText;
            bu4k.Location = new Point(512, 8);
            bu4k.Name = "bu4k";
            bu4k.Size = new Size(64, 24);
            bu4k.TabIndex = 13;
            bu4k.TabStop = false;
            bu4k.Text = "4K";
            // 
            // tb2000
            // 
            tb2000.BackColor = SystemColors.Window;
            tb2000.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb2000.Id = 0;
            tb2000.Location = new Point(440, 40);
            tb2000.Name = "tb2000";
            tb2000.Size = new Size(64, 22);
            tb2000.TabIndex = 12;
            tb2000.Text = "";
            // 
            // bu2k
            // 
            bu2k.BackColor = SystemColors.ControlDark;
            bu2k.FlatStyle = FlatStyle.Flat;
            bu2k.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu2k.ForeColor = SystemColors.ControlText;
            bu2k.Location = new Point(440, 8);
            bu2k.Name = "bu2k";
            bu2k.Size = new Size(64, 24);
            bu2k.TabIndex = 11;
            bu2k.TabStop = false;
            bu2k.Text = "2K";
            // 
            // tb1000
            // 
            tb1000.BackColor = SystemColors.Window;
            tb1000.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb1000.Id = 0;
            tb1000.Location = new Point(368, 40);
            tb1000.Name = "tb1000";
            tb1000.Size = new Size(64, 22);
            tb1000.TabIndex = 10;
            tb1000.Text = "";
            // 
            // bu1k
            // 
            bu1k.BackColor = SystemColors.ControlDark;
            bu1k.FlatStyle = FlatStyle.Flat;
            bu1k.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu1k.ForeColor = SystemColors.ControlText;
            bu1k.Location = new Point(368, 8);
            bu1k.Name = "bu1k";
            bu1k.Size = new Size(64, 24);
            bu1k.TabIndex = 9;
            bu1k.TabStop = false;
            bu1k.Text = "1K";
            // 
            // tb500
            // 
            tb500.BackColor = SystemColors.Window;
            tb500.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb500.Id = 0;
            tb500.Location = new Point(296, 40);
            tb500.Name = "tb500";
            tb500.Size = new Size(64, 22);
            tb500.TabIndex = 8;
            tb500.Text = "";
            // 
            // bu05k
            // 
            bu05k.BackColor = SystemColors.ControlDark;
            bu05k.FlatStyle = FlatStyle.Flat;
            bu05k.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu05k.ForeColor = SystemColors.ControlText;
            bu05k.Location = new Point(296, 8);
            bu05k.Name = "bu05k";
            bu05k.Size = new Size(64, 24);
            bu05k.TabIndex = 7;
            bu05k.TabStop = false;
            bu05k.Text = "0.5K";
            // 
            // tb250
            // 
            tb250.BackColor = SystemColors.Window;
            tb250.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb250.Id = 0;
            tb250.Location = new Point(224, 40);
            tb250.Name = "tb250";
            tb250.Size = new Size(64, 22);
            tb250.TabIndex = 6;
            tb250.Text = "";
            // 
            // bu250
            // 
            bu250.BackColor = SystemColors.ControlDark;
            bu250.FlatStyle = FlatStyle.Flat;
            bu250.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu250.ForeColor = SystemColors.ControlText;
            bu250.Location = new Point(224, 8);
            bu250.Name = "bu250";
            bu250.Size = new Size(64, 24);
            bu250.TabIndex = 5;
            bu250.TabStop = false;
            bu250.Text = "250";
            // 
            // tb125
            // 
            tb125.BackColor = SystemColors.Window;
            tb125.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb125.Id = 0;
            tb125.Location = new Point(152, 40);
            tb125.Name = "tb125";
            tb125.Size = new Size(64, 22);
            tb125.TabIndex = 4;
            tb125.Text = "";
            // 
            // bu125
            // 
            bu125.BackColor = SystemColors.ControlDark;
            bu125.FlatStyle = FlatStyle.Flat;
            bu125.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu125.ForeColor = SystemColors.ControlText;
            bu125.Location = new Point(152, 8);
            bu125.Name = "bu125";
            bu125.Size = new Size(64, 24);
            bu125.TabIndex = 3;
            bu125.TabStop = false;
            bu125.Text = "125";
            // 
            // tb16000
            // 
            tb16000.BackColor = SystemColors.Window;
            tb16000.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb16000.Id = 0;
            tb16000.Location = new Point(656, 40);
            tb16000.Name = "tb16000";
            tb16000.Size = new Size(64, 22);
            tb16000.TabIndex = 18;
            tb16000.Text = "";
            // 
            // bu16k
            // 
            bu16k.BackColor = SystemColors.ControlDark;
            bu16k.FlatStyle = FlatStyle.Flat;
            bu16k.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu16k.ForeColor = SystemColors.ControlText;
            bu16k.Location = new Point(656, 8);
            bu16k.Name = "bu16k";
            bu16k.Size = new Size(64, 24);
            bu16k.TabIndex = 17;
            bu16k.TabStop = false;
            bu16k.Text = "16K";
            // 
            // tb315
            // 
            tb315.BackColor = SystemColors.Window;
            tb315.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tb315.Id = 0;
            tb315.Location = new Point(8, 40);
            tb315.Name = "tb315";
            tb315.Size = new Size(64, 22);
            tb315.TabIndex = 19;
            tb315.Text = "";
            // 
            // bu315
            // 
            bu315.BackColor = SystemColors.ControlDark;
            bu315.FlatStyle = FlatStyle.Flat;
            bu315.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bu315.ForeColor = SystemColors.ControlText;
            bu315.Location = new Point(8, 8);
            bu315.Name = "bu315";
            bu315.Size = new Size(64, 24);
            bu315.TabIndex = 20;
            bu315.TabStop = false;
            bu315.Text = "31.5";
            // 
            // OctaveBandNoiseControl
            // 
            this.Controls.Add(pnOctaveData);
            this.Controls.Add(pnOctave);
            this.Name = "OctaveBandNoiseControl";
            this.Size = new Size(728, 112);
            pnOctave.ResumeLayout(false);
            pnOctaveData.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		#region Private Data Members
        /// <summary>
        /// Child controls created in InitializeComponent. The tbNNN float text boxes hold the band
        /// levels read by the Freq properties, and the buNNN flat buttons act only as column
        /// headers.
        /// </summary>
        private CybPanel pnOctave;
        private CybLabel lbTitle;
        private CybPanel pnSeparator;
        /// <summary>
        /// 63 band entry box; with TabIndex 1 it is the first stop in the tab order.
        /// </summary>
        private CybTextBoxFloat tb63;
        /// <summary>
        /// Header button with TabStop false, so tabbing moves only between the entry boxes.
        /// </summary>
        private CybButton bu63;
        /// <summary>
        /// Docked to fill beneath the title panel; holds every header button, entry box and the
        /// separator bar.
        /// </summary>
        private CybPanel pnOctaveData;
        private CybButton bu8k;
        private CybButton bu4k;
        private CybButton bu2k;
        private CybButton bu1k;
        private CybButton bu05k;
        private CybTextBoxFloat tb250;
        private CybButton bu250;
        private CybTextBoxFloat tb125;
        private CybButton bu125;
        private CybTextBoxFloat tb8000;
        private CybTextBoxFloat tb4000;
        private CybTextBoxFloat tb2000;
        private CybTextBoxFloat tb1000;
        private CybTextBoxFloat tb500;
        private CybTextBoxFloat tb16000;
        private CybButton bu16k;
        /// <summary>
        /// Leftmost entry box, but its TabIndex of 19 puts it last in the tab order after the 16K
        /// box.
        /// </summary>
        private CybTextBoxFloat tb315;
        private CybButton bu315;

        /*** Container to hold the control ***/
        private System.ComponentModel.Container components = null;
        /*** Tool Tips for custom fields ***/
        private string _freq315ToolTip;
        /// <summary>
        /// Backing field for Freq63ToolTip; like the other nine, it is null until a caller sets it.
        /// </summary>
        private string _freq63ToolTip;
        private string _freq125ToolTip;
        private string _freq250ToolTip;
        private string _freq500ToolTip;
        private string _freq1000ToolTip;
        private string _freq2000ToolTip;
        private string _freq4000ToolTip;
        private string _freq8000ToolTip;
        private string _freq16000ToolTip;
        /// <summary>
        /// Defaults to false, so ComputeTWA uses the DBA formula until UseDBC is set.
        /// </summary>
        private bool _useDBC;
        /// <summary>
        /// Stays 0.0 until ComputeTWA first succeeds with all ten bands filled.
        /// </summary>
        private double _TWA = 0.0;
		#endregion
	}
}
