/*
 * Feeds seventeen segment gauges on a Windows Forms window with random readings: one seeded
 * generator is created with the form, and each timer tick draws a new value for every gauge in
 * turn.
 */
using System;
using System.Windows.Forms;
using OpenWire;
using Ixvotix.BasicLab;
using Ixvotix.InstrumentLab;

namespace SegmentGaugesDemo
	{
	public partial class Form1 : Form
		{
		/// <summary>
		/// The fixed seed 123 makes the sequence of readings the same on every run.
		/// </summary>
		System.Random	m_RandomGen = new System.Random( 123 );

		public Form1()
			{
			InitializeComponent();
			}

		/// <summary>
		/// All gauges draw in turn from one generator, so reordering these lines changes which
		/// value each gauge gets.
		/// </summary>
		private void timer1_Tick( object sender, EventArgs e )
			{
			// NextDouble returns a value in [0, 1), so this maps it onto [-100, 100); for example,
			// 0.25 gives 50 - 100 = -50.
			segmentGauge1.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge2.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge3.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge4.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge5.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge6.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge7.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge8.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge9.Value		= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge10.Value	= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge11.Value	= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge12.Value	= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge13.Value	= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge14.Value	= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge15.Value	= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge16.Value	= m_RandomGen.NextDouble() * 200 - 100;
			segmentGauge17.Value	= m_RandomGen.NextDouble() * 200 - 100;
			}
		}
	}
