using System;
using System.Threading;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Progress dialog: once shown it runs the work given to Init on a pool thread, handing itself
	/// to the work as IDlgProgressBarCallback. End closes it with OK, or with Cancel when the user
	/// asked to abort meanwhile (the work polls IsAborting).
	/// </summary>
	public class DlgProgressBar : ZentalixWindowsForm, IDlgProgressBarCallback
	{
		private ProgressBar pbProgress = new ProgressBar();
		private ZentalixLabel lbText = new ZentalixLabel();
		private ZentalixButton buCancel = new ZentalixButton();
		private System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer();
		private WaitCallback m_work;
		private volatile bool m_aborting = false;

		public DlgProgressBar()
		{
			this.ClientSize = new System.Drawing.Size(360, 96);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ControlBox = false;
			this.ShowInTaskbar = false;
			lbText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lbText.SetBounds(8, 8, 344, 20);
			pbProgress.SetBounds(8, 32, 344, 20);
			buCancel.Text = "Cancel";
			buCancel.SetBounds(272, 62, 80, 24);
			buCancel.Click += new EventHandler(buCancel_Click);
			m_timer.Tick += new EventHandler(timer_Tick);
			this.Controls.AddRange(new Control[] { lbText, pbProgress, buCancel });
		}

		public eErrorCode Init(string title, WaitCallback work)
		{
			if (work == null)
			{
				return eErrorCode.ERR_UNDEFINED;
			}
			this.Text = title;
			m_work = work;
			return eErrorCode.SUCCESS_OK;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			ThreadPool.QueueUserWorkItem(m_work, this);
		}

		public bool IsAborting
		{
			get { return m_aborting; }
		}

		private void buCancel_Click(object sender, EventArgs e)
		{
			m_aborting = true;
			buCancel.Enabled = false;
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			// The continuous mode starts again from the minimum when it reaches the maximum.
			if (pbProgress.Value >= pbProgress.Maximum)
				pbProgress.Value = pbProgress.Minimum;
			else
				pbProgress.PerformStep();
		}

		/// <summary>
		/// The work runs on another thread, so each change of the dialog is made on its own thread.
		/// </summary>
		private void OnUI(MethodInvoker action)
		{
			if (this.InvokeRequired)
				this.Invoke(action);
			else
				action();
		}

		public void Begin(int minimum, int maximum)
		{
			OnUI(delegate
			{
				pbProgress.Minimum = minimum;
				pbProgress.Maximum = maximum;
				pbProgress.Value = minimum;
				pbProgress.Step = 1;
			});
		}

		public void Begin(int nbStep)
		{
			Begin(0, nbStep);
		}

		public void Begin()
		{
			Begin(0, 100);
		}

		public void PerformStep(string text)
		{
			OnUI(delegate
			{
				lbText.Text = text;
				if (pbProgress.Value < pbProgress.Maximum)
					pbProgress.PerformStep();
			});
		}

		public void PerformStepContinuous(string text, int millisecond)
		{
			OnUI(delegate
			{
				lbText.Text = text;
				m_timer.Interval = Math.Max(1, millisecond);
				m_timer.Start();
			});
		}

		public void SetRange(int minimum, int maximum)
		{
			OnUI(delegate
			{
				pbProgress.Minimum = minimum;
				pbProgress.Maximum = maximum;
			});
		}

		public void SetText(string text)
		{
			OnUI(delegate { lbText.Text = text; });
		}

		public void StepTo(int val)
		{
			OnUI(delegate { pbProgress.Value = Math.Min(pbProgress.Maximum, Math.Max(pbProgress.Minimum, val)); });
		}

		public void Increment(int val)
		{
			OnUI(delegate { pbProgress.Increment(val); });
		}

		public void End()
		{
			OnUI(delegate
			{
				m_timer.Stop();
				this.DialogResult = m_aborting ? DialogResult.Cancel : DialogResult.OK;
			});
		}
	}
}
