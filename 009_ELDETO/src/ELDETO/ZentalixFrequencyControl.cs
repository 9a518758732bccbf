/*
 * Builds a fixed-layout panel with a red title bar over a grid of text boxes, one column per
 * button labelled 125, 250, 0.5, 1k, 2k, 3k, 4k, 6k and 8k, plus an NRR column. Rows hold mean
 * attenuation and standard deviation, which are editable, and minimum and maximum attenuation,
 * which are read-only. A Population group holds the 68% and 95% radio buttons. The constructor
 * runs InitializeComponent, which creates every child and attaches no event handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace ELDETO
{
	public class ZentalixFrequencyControl : ELDETO.ZentalixUserControl
	{
		/// <summary>
		/// Docked to the top at 30 pixels high; the data panel fills the rest of the 704 by 192
		/// control.
		/// </summary>
		private ELDETO.ZentalixPanel pnFrequency;
		private ELDETO.ZentalixLabel lbTitle;
		private ELDETO.ZentalixPanel pnFrequencyData;
		private ELDETO.ZentalixGroupBox gbPopulation;
		private ELDETO.ZentalixRadioButton rb95;
		private ELDETO.ZentalixRadioButton rb68;
		private ELDETO.ZentalixLabel lbMaxAtt;
		private ELDETO.ZentalixLabel lbMinAtt;
		private ELDETO.ZentalixLabel lbMeanAtt;
		private ELDETO.ZentalixLabel lbStandardDev;
		/// <summary>
		/// Maximum and minimum rows are ReadOnly, so their text can only be set by code.
		/// </summary>
		private ELDETO.ZentalixTextBox tbMaxAtt8k;
		private ELDETO.ZentalixTextBox tbMaxAtt6k;
		private ELDETO.ZentalixTextBox tbMaxAtt4k;
		private ELDETO.ZentalixTextBox tbMaxAtt3k;
		private ELDETO.ZentalixTextBox tbMaxAtt2k;
		private ELDETO.ZentalixTextBox tbMaxAtt1k;
		private ELDETO.ZentalixTextBox tbMaxAtt05;
		private ELDETO.ZentalixTextBox tbMaxAtt250;
		private ELDETO.ZentalixTextBox tbMaxAtt125;
		private ELDETO.ZentalixTextBox tbMinAtt8k;
		private ELDETO.ZentalixTextBox tbMinAtt6k;
		private ELDETO.ZentalixTextBox tbMinAtt4k;
		private ELDETO.ZentalixTextBox tbMinAtt3k;
		private ELDETO.ZentalixTextBox tbMinAtt2k;
		private ELDETO.ZentalixTextBox tbMinAtt1k;
		private ELDETO.ZentalixTextBox tbMinAtt05;
		private ELDETO.ZentalixTextBox tbMinAtt250;
		private ELDETO.ZentalixTextBox tbMinAtt125;
		/// <summary>
		/// Columns sit 48 pixels apart starting at x 136, so the 8k column, the ninth, lands at 136
		/// + 8 × 48 = 520.
		/// </summary>
		private ELDETO.ZentalixTextBox tbStandardDev8k;
		private ELDETO.ZentalixTextBox tbStandardDev6k;
		private ELDETO.ZentalixTextBox tbStandardDev4k;
		private ELDETO.ZentalixTextBox tbStandardDev3k;
		private ELDETO.ZentalixTextBox tbStandardDev2k;
		private ELDETO.ZentalixTextBox tbStandardDev1k;
		private ELDETO.ZentalixTextBox tbStandardDev05;
		private ELDETO.ZentalixTextBox tbStandardDev250;
		private ELDETO.ZentalixTextBox tbStandardDev125;
		private ELDETO.ZentalixTextBox tbMeanAtt8k;
		private ELDETO.ZentalixButton bu8k;
		private ELDETO.ZentalixTextBox tbMeanAtt6k;
		private ELDETO.ZentalixButton bu6k;
		private ELDETO.ZentalixTextBox tbMeanAtt4k;
		private ELDETO.ZentalixButton bu4k;
		private ELDETO.ZentalixTextBox tbMeanAtt3k;
		private ELDETO.ZentalixButton bu3k;
		private ELDETO.ZentalixTextBox tbMeanAtt2k;
		private ELDETO.ZentalixButton bu2k;
		private ELDETO.ZentalixTextBox tbMeanAtt1k;
		private ELDETO.ZentalixButton bu1k;
		private ELDETO.ZentalixTextBox tbMeanAtt05;
		private ELDETO.ZentalixButton bu05;
		private ELDETO.ZentalixTextBox tbMeanAtt250;
		private ELDETO.ZentalixButton bu250;
		/// <summary>
		/// Grey bar spanning x 136 to 560, placed between the editable rows above and the read-only
		/// rows below.
		/// </summary>
		private ELDETO.ZentalixPanel pnSeparator;
		private ELDETO.ZentalixTextBox tbMeanAtt125;
		private ELDETO.ZentalixButton bu125;
		/// <summary>
		/// Multiline box under the NRR button, 48 pixels tall, starting with the text "24".
		/// </summary>
		private ELDETO.ZentalixTextBox zentalixTextBox1;
		private ELDETO.ZentalixButton buNRR;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Stays null here because InitializeComponent never creates a container, so this
				// check skips.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs even when disposing is false, so the base control always releases its own
			// resources.
			base.Dispose( disposing );
		}

		public ZentalixFrequencyControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnFrequency = new ELDETO.ZentalixPanel();
			this.lbTitle = new ELDETO.ZentalixLabel();
			this.pnFrequencyData = new ELDETO.ZentalixPanel();
			this.gbPopulation = new ELDETO.ZentalixGroupBox();
			this.rb95 = new ELDETO.ZentalixRadioButton();
			this.rb68 = new ELDETO.ZentalixRadioButton();
			this.lbMaxAtt = new ELDETO.ZentalixLabel();
			this.lbMinAtt = new ELDETO.ZentalixLabel();
			this.lbMeanAtt = new ELDETO.ZentalixLabel();
			this.lbStandardDev = new ELDETO.ZentalixLabel();
			this.tbMaxAtt8k = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt6k = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt4k = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt3k = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt2k = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt1k = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt05 = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt250 = new ELDETO.ZentalixTextBox();
			this.tbMaxAtt125 = new ELDETO.ZentalixTextBox();
			this.tbMinAtt8k = new ELDETO.ZentalixTextBox();
			this.tbMinAtt6k = new ELDETO.ZentalixTextBox();
			this.tbMinAtt4k = new ELDETO.ZentalixTextBox();
			this.tbMinAtt3k = new ELDETO.ZentalixTextBox();
			this.tbMinAtt2k = new ELDETO.ZentalixTextBox();
			this.tbMinAtt1k = new ELDETO.ZentalixTextBox();
			this.tbMinAtt05 = new ELDETO.ZentalixTextBox();
			this.tbMinAtt250 = new ELDETO.ZentalixTextBox();
			this.tbMinAtt125 = new ELDETO.ZentalixTextBox();
			this.tbStandardDev8k = new ELDETO.ZentalixTextBox();
			this.tbStandardDev6k = new ELDETO.ZentalixTextBox();
			this.tbStandardDev4k = new ELDETO.ZentalixTextBox();
			this.tbStandardDev3k = new ELDETO.ZentalixTextBox();
			this.tbStandardDev2k = new ELDETO.ZentalixTextBox();
			this.tbStandardDev1k = new ELDETO.ZentalixTextBox();
			this.tbStandardDev05 = new ELDETO.ZentalixTextBox();
			this.tbStandardDev250 = new ELDETO.ZentalixTextBox();
			this.tbStandardDev125 = new ELDETO.ZentalixTextBox();
			this.tbMeanAtt8k = new ELDETO.ZentalixTextBox();
			this.bu8k = new ELDETO.ZentalixButton();
			this.tbMeanAtt6k = new ELDETO.ZentalixTextBox();
			this.bu6k = new ELDETO.ZentalixButton();
			this.tbMeanAtt4k = new ELDETO.ZentalixTextBox();
			this.bu4k = new ELDETO.ZentalixButton();
			this.tbMeanAtt3k = new ELDETO.ZentalixTextBox();
			this.bu3k = new ELDETO.ZentalixButton();
			this.tbMeanAtt2k = new ELDETO.ZentalixTextBox();
			this.bu2k = new ELDETO.ZentalixButton();
			this.tbMeanAtt1k = new ELDETO.ZentalixTextBox();
			this.bu1k = new ELDETO.ZentalixButton();
			this.tbMeanAtt05 = new ELDETO.ZentalixTextBox();
			this.bu05 = new ELDETO.ZentalixButton();
			this.tbMeanAtt250 = new ELDETO.ZentalixTextBox();
			this.bu250 = new ELDETO.ZentalixButton();
			this.pnSeparator = new ELDETO.ZentalixPanel();
			this.tbMeanAtt125 = new ELDETO.ZentalixTextBox();
			this.bu125 = new ELDETO.ZentalixButton();
			this.zentalixTextBox1 = new ELDETO.ZentalixTextBox();
			this.buNRR = new ELDETO.ZentalixButton();
			this.pnFrequency.SuspendLayout();
			this.pnFrequencyData.SuspendLayout();
			this.gbPopulation.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnFrequency
			// 
			this.pnFrequency.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnFrequency.Controls.Add(this.lbTitle);
			this.pnFrequency.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnFrequency.Location = new System.Drawing.Point(0, 0);
			this.pnFrequency.Name = "pnFrequency";
			this.pnFrequency.Size = new System.Drawing.Size(704, 30);
			this.pnFrequency.TabIndex = 1;
			// 
			// lbTitle
			// 
			this.lbTitle.BackColor = System.Drawing.SystemColors.Control;
			this.lbTitle.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTitle.ForeColor = System.Drawing.Color.Red;
			this.lbTitle.Id = null;
			this.lbTitle.Location = new System.Drawing.Point(0, 0);
			this.lbTitle.Name = "lbTitle";
			this.lbTitle.Size = new System.Drawing.Size(700, 26);
			this.lbTitle.TabIndex = 0;
			this.lbTitle.Text = "Frequency";
			this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnFrequencyData
			// 
			this.pnFrequencyData.Controls.Add(this.buNRR);
			this.pnFrequencyData.Controls.Add(this.zentalixTextBox1);
			this.pnFrequencyData.Controls.Add(this.gbPopulation);
			this.pnFrequencyData.Controls.Add(this.lbMaxAtt);
			this.pnFrequencyData.Controls.Add(this.lbMinAtt);
			this.pnFrequencyData.Controls.Add(this.lbMeanAtt);
			this.pnFrequencyData.Controls.Add(this.lbStandardDev);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt8k);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt6k);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt4k);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt3k);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt2k);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt1k);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt05);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt250);
			this.pnFrequencyData.Controls.Add(this.tbMaxAtt125);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt8k);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt6k);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt4k);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt3k);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt2k);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt1k);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt05);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt250);
			this.pnFrequencyData.Controls.Add(this.tbMinAtt125);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev8k);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev6k);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev4k);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev3k);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev2k);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev1k);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev05);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev250);
			this.pnFrequencyData.Controls.Add(this.tbStandardDev125);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt8k);
			this.pnFrequencyData.Controls.Add(this.bu8k);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt6k);
			this.pnFrequencyData.Controls.Add(this.bu6k);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt4k);
			this.pnFrequencyData.Controls.Add(this.bu4k);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt3k);
			this.pnFrequencyData.Controls.Add(this.bu3k);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt2k);
			this.pnFrequencyData.Controls.Add(this.bu2k);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt1k);
			this.pnFrequencyData.Controls.Add(this.bu1k);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt05);
			this.pnFrequencyData.Controls.Add(this.bu05);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt250);
			this.pnFrequencyData.Controls.Add(this.bu250);
			this.pnFrequencyData.Controls.Add(this.pnSeparator);
			this.pnFrequencyData.Controls.Add(this.tbMeanAtt125);
			this.pnFrequencyData.Controls.Add(this.bu125);
			this.pnFrequencyData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnFrequencyData.Location = new System.Drawing.Point(0, 30);
			this.pnFrequencyData.Name = "pnFrequencyData";
			this.pnFrequencyData.Size = new System.Drawing.Size(704, 162);
			this.pnFrequencyData.TabIndex = 2;
			// 
			// gbPopulation
			// 
			this.gbPopulation.Controls.Add(this.rb95);
			this.gbPopulation.Controls.Add(this.rb68);
			this.gbPopulation.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.gbPopulation.Location = new System.Drawing.Point(616, 24);
			this.gbPopulation.Name = "gbPopulation";
			this.gbPopulation.Size = new System.Drawing.Size(80, 112);
			this.gbPopulation.TabIndex = 58;
			this.gbPopulation.TabStop = false;
			this.gbPopulation.Text = "Population";
			// 
			// rb95
			// 
			this.rb95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rb95.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.rb95.Location = new System.Drawing.Point(16, 64);
			this.rb95.Name = "rb95";
			this.rb95.Size = new System.Drawing.Size(56, 24);
			this.rb95.TabIndex = 1;
			this.rb95.Text = "95%";
			// 
			// rb68
			// 
			this.rb68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rb68.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.rb68.Location = new System.Drawing.Point(16, 32);
			this.rb68.Name = "rb68";
			this.rb68.Size = new System.Drawing.Size(48, 24);
			this.rb68.TabIndex = 0;
			this.rb68.Text = "68%";
			// 
			// lbMaxAtt
			// 
			this.lbMaxAtt.BackColor = System.Drawing.SystemColors.Control;
			this.lbMaxAtt.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMaxAtt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbMaxAtt.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lbMaxAtt.Id = null;
			this.lbMaxAtt.Location = new System.Drawing.Point(8, 136);
			this.lbMaxAtt.Name = "lbMaxAtt";
			this.lbMaxAtt.Size = new System.Drawing.Size(120, 23);
			this.lbMaxAtt.TabIndex = 57;
			this.lbMaxAtt.Text = "Maximum Attenuation";
			this.lbMaxAtt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMinAtt
			// 
			this.lbMinAtt.BackColor = System.Drawing.SystemColors.Control;
			this.lbMinAtt.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMinAtt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbMinAtt.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lbMinAtt.Id = null;
			this.lbMinAtt.Location = new System.Drawing.Point(8, 112);
			this.lbMinAtt.Name = "lbMinAtt";
			this.lbMinAtt.Size = new System.Drawing.Size(120, 23);
			this.lbMinAtt.TabIndex = 56;
			this.lbMinAtt.Text = "Minimum Attenuation";
			this.lbMinAtt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMeanAtt
			// 
			this.lbMeanAtt.BackColor = System.Drawing.SystemColors.Control;
			this.lbMeanAtt.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMeanAtt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbMeanAtt.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lbMeanAtt.Id = null;
			this.lbMeanAtt.Location = new System.Drawing.Point(24, 40);
			this.lbMeanAtt.Name = "lbMeanAtt";
			this.lbMeanAtt.Size = new System.Drawing.Size(104, 22);
			this.lbMeanAtt.TabIndex = 54;
			this.lbMeanAtt.Text = "Mean Attenuation";
			this.lbMeanAtt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbStandardDev
			// 
			this.lbStandardDev.BackColor = System.Drawing.SystemColors.Control;
			this.lbStandardDev.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStandardDev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbStandardDev.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lbStandardDev.Id = null;
			this.lbStandardDev.Location = new System.Drawing.Point(24, 64);
			this.lbStandardDev.Name = "lbStandardDev";
			this.lbStandardDev.Size = new System.Drawing.Size(104, 23);
			this.lbStandardDev.TabIndex = 55;
			this.lbStandardDev.Text = "Standard Deviation";
			this.lbStandardDev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbMaxAtt8k
			// 
			this.tbMaxAtt8k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt8k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt8k.Id = 0;
			this.tbMaxAtt8k.Location = new System.Drawing.Point(520, 136);
			this.tbMaxAtt8k.Name = "tbMaxAtt8k";
			this.tbMaxAtt8k.ReadOnly = true;
			this.tbMaxAtt8k.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt8k.TabIndex = 46;
			this.tbMaxAtt8k.Text = "";
			// 
			// tbMaxAtt6k
			// 
			this.tbMaxAtt6k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt6k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt6k.Id = 0;
			this.tbMaxAtt6k.Location = new System.Drawing.Point(472, 136);
			this.tbMaxAtt6k.Name = "tbMaxAtt6k";
			this.tbMaxAtt6k.ReadOnly = true;
			this.tbMaxAtt6k.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt6k.TabIndex = 45;
			this.tbMaxAtt6k.Text = "";
			// 
			// tbMaxAtt4k
			// 
			this.tbMaxAtt4k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt4k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt4k.Id = 0;
			this.tbMaxAtt4k.Location = new System.Drawing.Point(424, 136);
			this.tbMaxAtt4k.Name = "tbMaxAtt4k";
			this.tbMaxAtt4k.ReadOnly = true;
			this.tbMaxAtt4k.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt4k.TabIndex = 44;
			this.tbMaxAtt4k.Text = "";
			// 
			// tbMaxAtt3k
			// 
			this.tbMaxAtt3k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt3k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt3k.Id = 0;
			this.tbMaxAtt3k.Location = new System.Drawing.Point(376, 136);
			this.tbMaxAtt3k.Name = "tbMaxAtt3k";
			this.tbMaxAtt3k.ReadOnly = true;
			this.tbMaxAtt3k.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt3k.TabIndex = 43;
			this.tbMaxAtt3k.Text = "";
			// 
			// tbMaxAtt2k
			// 
			this.tbMaxAtt2k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt2k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt2k.Id = 0;
			this.tbMaxAtt2k.Location = new System.Drawing.Point(328, 136);
			this.tbMaxAtt2k.Name = "tbMaxAtt2k";
			this.tbMaxAtt2k.ReadOnly = true;
			this.tbMaxAtt2k.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt2k.TabIndex = 42;
			this.tbMaxAtt2k.Text = "";
			// 
			// tbMaxAtt1k
			// 
			this.tbMaxAtt1k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt1k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt1k.Id = 0;
			this.tbMaxAtt1k.Location = new System.Drawing.Point(280, 136);
			this.tbMaxAtt1k.Name = "tbMaxAtt1k";
			this.tbMaxAtt1k.ReadOnly = true;
			this.tbMaxAtt1k.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt1k.TabIndex = 41;
			this.tbMaxAtt1k.Text = "";
			// 
			// tbMaxAtt05
			// 
			this.tbMaxAtt05.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt05.Id = 0;
			this.tbMaxAtt05.Location = new System.Drawing.Point(232, 136);
			this.tbMaxAtt05.Name = "tbMaxAtt05";
			this.tbMaxAtt05.ReadOnly = true;
			this.tbMaxAtt05.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt05.TabIndex = 40;
			this.tbMaxAtt05.Text = "";
			// 
			// tbMaxAtt250
			// 
			this.tbMaxAtt250.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt250.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt250.Id = 0;
			this.tbMaxAtt250.Location = new System.Drawing.Point(184, 136);
			this.tbMaxAtt250.Name = "tbMaxAtt250";
			this.tbMaxAtt250.ReadOnly = true;
			this.tbMaxAtt250.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt250.TabIndex = 39;
			this.tbMaxAtt250.Text = "";
			// 
			// tbMaxAtt125
			// 
			this.tbMaxAtt125.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaxAtt125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMaxAtt125.Id = 0;
			this.tbMaxAtt125.Location = new System.Drawing.Point(136, 136);
			this.tbMaxAtt125.Name = "tbMaxAtt125";
			this.tbMaxAtt125.ReadOnly = true;
			this.tbMaxAtt125.Size = new System.Drawing.Size(40, 22);
			this.tbMaxAtt125.TabIndex = 38;
			this.tbMaxAtt125.Text = "";
			// 
			// tbMinAtt8k
			// 
			this.tbMinAtt8k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt8k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt8k.Id = 0;
			this.tbMinAtt8k.Location = new System.Drawing.Point(520, 112);
			this.tbMinAtt8k.Name = "tbMinAtt8k";
			this.tbMinAtt8k.ReadOnly = true;
			this.tbMinAtt8k.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt8k.TabIndex = 37;
			this.tbMinAtt8k.Text = "";
			// 
			// tbMinAtt6k
			// 
			this.tbMinAtt6k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt6k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt6k.Id = 0;
			this.tbMinAtt6k.Location = new System.Drawing.Point(472, 112);
			this.tbMinAtt6k.Name = "tbMinAtt6k";
			this.tbMinAtt6k.ReadOnly = true;
			this.tbMinAtt6k.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt6k.TabIndex = 36;
			this.tbMinAtt6k.Text = "";
			// 
			// tbMinAtt4k
			// 
			this.tbMinAtt4k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt4k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt4k.Id = 0;
			this.tbMinAtt4k.Location = new System.Drawing.Point(424, 112);
			this.tbMinAtt4k.Name = "tbMinAtt4k";
			this.tbMinAtt4k.ReadOnly = true;
			this.tbMinAtt4k.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt4k.TabIndex = 35;
			this.tbMinAtt4k.Text = "";
			// 
			// tbMinAtt3k
			// 
			this.tbMinAtt3k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt3k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt3k.Id = 0;
			this.tbMinAtt3k.Location = new System.Drawing.Point(376, 112);
			this.tbMinAtt3k.Name = "tbMinAtt3k";
			this.tbMinAtt3k.ReadOnly = true;
			this.tbMinAtt3k.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt3k.TabIndex = 34;
			this.tbMinAtt3k.Text = "";
			// 
			// tbMinAtt2k
			// 
			this.tbMinAtt2k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt2k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt2k.Id = 0;
			this.tbMinAtt2k.Location = new System.Drawing.Point(328, 112);
			this.tbMinAtt2k.Name = "tbMinAtt2k";
			this.tbMinAtt2k.ReadOnly = true;
			this.tbMinAtt2k.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt2k.TabIndex = 33;
			this.tbMinAtt2k.Text = "";
			// 
			// tbMinAtt1k
			// 
			this.tbMinAtt1k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt1k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt1k.Id = 0;
			this.tbMinAtt1k.Location = new System.Drawing.Point(280, 112);
			this.tbMinAtt1k.Name = "tbMinAtt1k";
			this.tbMinAtt1k.ReadOnly = true;
			this.tbMinAtt1k.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt1k.TabIndex = 32;
			this.tbMinAtt1k.Text = "";
			// 
			// tbMinAtt05
			// 
			this.tbMinAtt05.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt05.Id = 0;
			this.tbMinAtt05.Location = new System.Drawing.Point(232, 112);
			this.tbMinAtt05.Name = "tbMinAtt05";
			this.tbMinAtt05.ReadOnly = true;
			this.tbMinAtt05.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt05.TabIndex = 31;
			this.tbMinAtt05.Text = "";
			// 
			// tbMinAtt250
			// 
			this.tbMinAtt250.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt250.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt250.Id = 0;
			this.tbMinAtt250.Location = new System.Drawing.Point(184, 112);
			this.tbMinAtt250.Name = "tbMinAtt250";
			this.tbMinAtt250.ReadOnly = true;
			this.tbMinAtt250.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt250.TabIndex = 30;
			this.tbMinAtt250.Text = "";
			// 
			// tbMinAtt125
			// 
			this.tbMinAtt125.BackColor = System.Drawing.SystemColors.Window;
			this.tbMinAtt125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMinAtt125.Id = 0;
			this.tbMinAtt125.Location = new System.Drawing.Point(136, 112);
			this.tbMinAtt125.Name = "tbMinAtt125";
			this.tbMinAtt125.ReadOnly = true;
			this.tbMinAtt125.Size = new System.Drawing.Size(40, 22);
			this.tbMinAtt125.TabIndex = 28;
			this.tbMinAtt125.Text = "";
			// 
			// tbStandardDev8k
			// 
			this.tbStandardDev8k.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev8k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev8k.Id = 0;
			this.tbStandardDev8k.Location = new System.Drawing.Point(520, 64);
			this.tbStandardDev8k.Name = "tbStandardDev8k";
			this.tbStandardDev8k.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev8k.TabIndex = 27;
			this.tbStandardDev8k.Text = "";
			// 
			// tbStandardDev6k
			// 
			this.tbStandardDev6k.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev6k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev6k.Id = 0;
			this.tbStandardDev6k.Location = new System.Drawing.Point(472, 64);
			this.tbStandardDev6k.Name = "tbStandardDev6k";
			this.tbStandardDev6k.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev6k.TabIndex = 26;
			this.tbStandardDev6k.Text = "";
			// 
			// tbStandardDev4k
			// 
			this.tbStandardDev4k.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev4k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev4k.Id = 0;
			this.tbStandardDev4k.Location = new System.Drawing.Point(424, 64);
			this.tbStandardDev4k.Name = "tbStandardDev4k";
			this.tbStandardDev4k.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev4k.TabIndex = 25;
			this.tbStandardDev4k.Text = "";
			// 
			// tbStandardDev3k
			// 
			this.tbStandardDev3k.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev3k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev3k.Id = 0;
			this.tbStandardDev3k.Location = new System.Drawing.Point(376, 64);
			this.tbStandardDev3k.Name = "tbStandardDev3k";
			this.tbStandardDev3k.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev3k.TabIndex = 24;
			this.tbStandardDev3k.Text = "";
			// 
			// tbStandardDev2k
			// 
			this.tbStandardDev2k.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev2k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev2k.Id = 0;
			this.tbStandardDev2k.Location = new System.Drawing.Point(328, 64);
			this.tbStandardDev2k.Name = "tbStandardDev2k";
			this.tbStandardDev2k.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev2k.TabIndex = 23;
			this.tbStandardDev2k.Text = "";
			// 
			// tbStandardDev1k
			// 
			this.tbStandardDev1k.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev1k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev1k.Id = 0;
			this.tbStandardDev1k.Location = new System.Drawing.Point(280, 64);
			this.tbStandardDev1k.Name = "tbStandardDev1k";
			this.tbStandardDev1k.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev1k.TabIndex = 22;
			this.tbStandardDev1k.Text = "";
			// 
			// tbStandardDev05
			// 
			this.tbStandardDev05.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev05.Id = 0;
			this.tbStandardDev05.Location = new System.Drawing.Point(232, 64);
			this.tbStandardDev05.Name = "tbStandardDev05";
			this.tbStandardDev05.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev05.TabIndex = 21;
			this.tbStandardDev05.Text = "";
			// 
			// tbStandardDev250
			// 
			this.tbStandardDev250.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev250.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev250.Id = 0;
			this.tbStandardDev250.Location = new System.Drawing.Point(184, 64);
			this.tbStandardDev250.Name = "tbStandardDev250";
			this.tbStandardDev250.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev250.TabIndex = 20;
			this.tbStandardDev250.Text = "";
			// 
			// tbStandardDev125
			// 
			this.tbStandardDev125.BackColor = System.Drawing.SystemColors.Window;
			this.tbStandardDev125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbStandardDev125.Id = 0;
			this.tbStandardDev125.Location = new System.Drawing.Point(136, 64);
			this.tbStandardDev125.Name = "tbStandardDev125";
			this.tbStandardDev125.Size = new System.Drawing.Size(40, 22);
			this.tbStandardDev125.TabIndex = 19;
			this.tbStandardDev125.Text = "";
			// 
			// tbMeanAtt8k
			// 
			this.tbMeanAtt8k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt8k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt8k.Id = 0;
			this.tbMeanAtt8k.Location = new System.Drawing.Point(520, 40);
			this.tbMeanAtt8k.Name = "tbMeanAtt8k";
			this.tbMeanAtt8k.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt8k.TabIndex = 18;
			this.tbMeanAtt8k.Text = "";
			// 
			// bu8k
			// 
			this.bu8k.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu8k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu8k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu8k.ForeColor = System.Drawing.Color.White;
			this.bu8k.Location = new System.Drawing.Point(520, 8);
			this.bu8k.Name = "bu8k";
			this.bu8k.Size = new System.Drawing.Size(40, 22);
			this.bu8k.TabIndex = 17;
			this.bu8k.Text = "8k";
			// 
			// tbMeanAtt6k
			// 
			this.tbMeanAtt6k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt6k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt6k.Id = 0;
			this.tbMeanAtt6k.Location = new System.Drawing.Point(472, 40);
			this.tbMeanAtt6k.Name = "tbMeanAtt6k";
			this.tbMeanAtt6k.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt6k.TabIndex = 16;
			this.tbMeanAtt6k.Text = "";
			// 
			// bu6k
			// 
			this.bu6k.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu6k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu6k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu6k.ForeColor = System.Drawing.Color.White;
			this.bu6k.Location = new System.Drawing.Point(472, 8);
			this.bu6k.Name = "bu6k";
			this.bu6k.Size = new System.Drawing.Size(40, 22);
			this.bu6k.TabIndex = 15;
			this.bu6k.Text = "6k";
			// 
			// tbMeanAtt4k
			// 
			this.tbMeanAtt4k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt4k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt4k.Id = 0;
			this.tbMeanAtt4k.Location = new System.Drawing.Point(424, 40);
			this.tbMeanAtt4k.Name = "tbMeanAtt4k";
			this.tbMeanAtt4k.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt4k.TabIndex = 14;
			this.tbMeanAtt4k.Text = "";
			// 
			// bu4k
			// 
			this.bu4k.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu4k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu4k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu4k.ForeColor = System.Drawing.Color.White;
			this.bu4k.Location = new System.Drawing.Point(424, 8);
			this.bu4k.Name = "bu4k";
			this.bu4k.Size = new System.Drawing.Size(40, 22);
			this.bu4k.TabIndex = 13;
			this.bu4k.Text = "4k";
			// 
			// tbMeanAtt3k
			// 
			this.tbMeanAtt3k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt3k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt3k.Id = 0;
			this.tbMeanAtt3k.Location = new System.Drawing.Point(376, 40);
			this.tbMeanAtt3k.Name = "tbMeanAtt3k";
			this.tbMeanAtt3k.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt3k.TabIndex = 12;
			this.tbMeanAtt3k.Text = "";
			// 
			// bu3k
			// 
			this.bu3k.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu3k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu3k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu3k.ForeColor = System.Drawing.Color.White;
			this.bu3k.Location = new System.Drawing.Point(376, 8);
			this.bu3k.Name = "bu3k";
			this.bu3k.Size = new System.Drawing.Size(40, 22);
			this.bu3k.TabIndex = 11;
			this.bu3k.Text = "3k";
			// 
			// tbMeanAtt2k
			// 
			this.tbMeanAtt2k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt2k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt2k.Id = 0;
			this.tbMeanAtt2k.Location = new System.Drawing.Point(328, 40);
			this.tbMeanAtt2k.Name = "tbMeanAtt2k";
			this.tbMeanAtt2k.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt2k.TabIndex = 10;
			this.tbMeanAtt2k.Text = "";
			// 
			// bu2k
			// 
			this.bu2k.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu2k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu2k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu2k.ForeColor = System.Drawing.Color.White;
			this.bu2k.Location = new System.Drawing.Point(328, 8);
			this.bu2k.Name = "bu2k";
			this.bu2k.Size = new System.Drawing.Size(40, 22);
			this.bu2k.TabIndex = 9;
			this.bu2k.Text = "2k";
			// 
			// tbMeanAtt1k
			// 
			this.tbMeanAtt1k.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt1k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt1k.Id = 0;
			this.tbMeanAtt1k.Location = new System.Drawing.Point(280, 40);
			this.tbMeanAtt1k.Name = "tbMeanAtt1k";
			this.tbMeanAtt1k.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt1k.TabIndex = 8;
			this.tbMeanAtt1k.Text = "";
			// 
			// bu1k
			// 
			this.bu1k.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu1k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu1k.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu1k.ForeColor = System.Drawing.Color.White;
			this.bu1k.Location = new System.Drawing.Point(280, 8);
			this.bu1k.Name = "bu1k";
			this.bu1k.Size = new System.Drawing.Size(40, 22);
			this.bu1k.TabIndex = 7;
			this.bu1k.Text = "1k";
			// 
			// tbMeanAtt05
			// 
			this.tbMeanAtt05.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt05.Id = 0;
			this.tbMeanAtt05.Location = new System.Drawing.Point(232, 40);
			this.tbMeanAtt05.Name = "tbMeanAtt05";
			this.tbMeanAtt05.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt05.TabIndex = 6;
			this.tbMeanAtt05.Text = "";
			// 
			// bu05
			// 
			this.bu05.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu05.ForeColor = System.Drawing.Color.White;
			this.bu05.Location = new System.Drawing.Point(232, 8);
			this.bu05.Name = "bu05";
			this.bu05.Size = new System.Drawing.Size(40, 22);
			this.bu05.TabIndex = 5;
			this.bu05.Text = "0.5";
			// 
			// tbMeanAtt250
			// 
			this.tbMeanAtt250.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt250.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt250.Id = 0;
			this.tbMeanAtt250.Location = new System.Drawing.Point(184, 40);
			this.tbMeanAtt250.Name = "tbMeanAtt250";
			this.tbMeanAtt250.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt250.TabIndex = 4;
			this.tbMeanAtt250.Text = "";
			// 
			// bu250
			// 
			this.bu250.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu250.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu250.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu250.ForeColor = System.Drawing.Color.White;
			this.bu250.Location = new System.Drawing.Point(184, 8);
			this.bu250.Name = "bu250";
			this.bu250.Size = new System.Drawing.Size(40, 22);
			this.bu250.TabIndex = 3;
			this.bu250.Text = "250";
			// 
			// pnSeparator
			// 
			this.pnSeparator.BackColor = System.Drawing.SystemColors.ControlDark;
			this.pnSeparator.Location = new System.Drawing.Point(136, 96);
			this.pnSeparator.Name = "pnSeparator";
			this.pnSeparator.Size = new System.Drawing.Size(424, 8);
			this.pnSeparator.TabIndex = 2;
			// 
			// tbMeanAtt125
			// 
			this.tbMeanAtt125.BackColor = System.Drawing.SystemColors.Window;
			this.tbMeanAtt125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMeanAtt125.Id = 0;
			this.tbMeanAtt125.Location = new System.Drawing.Point(136, 40);
			this.tbMeanAtt125.Name = "tbMeanAtt125";
			this.tbMeanAtt125.Size = new System.Drawing.Size(40, 22);
			this.tbMeanAtt125.TabIndex = 1;
			this.tbMeanAtt125.Text = "";
			// 
			// bu125
			// 
			this.bu125.BackColor = System.Drawing.SystemColors.ControlDark;
			this.bu125.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bu125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bu125.ForeColor = System.Drawing.Color.White;
			this.bu125.Location = new System.Drawing.Point(136, 8);
			this.bu125.Name = "bu125";
			this.bu125.Size = new System.Drawing.Size(40, 22);
			this.bu125.TabIndex = 0;
			this.bu125.Text = "125";
			// 
			// zentalixTextBox1
			// 
			this.zentalixTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.zentalixTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.zentalixTextBox1.Id = 0;
			this.zentalixTextBox1.Location = new System.Drawing.Point(568, 40);
			this.zentalixTextBox1.Multiline = true;
			this.zentalixTextBox1.Name = "zentalixTextBox1";
			this.zentalixTextBox1.Size = new System.Drawing.Size(40, 48);
			this.zentalixTextBox1.TabIndex = 59;
			this.zentalixTextBox1.Text = "24";
			this.zentalixTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// buNRR
			// 
			this.buNRR.BackColor = System.Drawing.SystemColors.ControlDark;
			this.buNRR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buNRR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buNRR.ForeColor = System.Drawing.Color.White;
			this.buNRR.Location = new System.Drawing.Point(568, 8);
			this.buNRR.Name = "buNRR";
			this.buNRR.Size = new System.Drawing.Size(40, 22);
			this.buNRR.TabIndex = 60;
			this.buNRR.Text = "NRR";
			// 
			// ZentalixFrequencyControl
			// 
			this.Controls.Add(this.pnFrequencyData);
			this.Controls.Add(this.pnFrequency);
			this.Name = "ZentalixFrequencyControl";
			this.Size = new System.Drawing.Size(704, 192);
			this.pnFrequency.ResumeLayout(false);
			this.pnFrequencyData.ResumeLayout(false);
			this.gbPopulation.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
