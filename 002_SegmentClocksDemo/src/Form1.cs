/*
 * Declares a Windows Forms window holding one glass panel and seventeen segment clock fields,
 * whose constructor calls InitializeComponent and whose Dispose override releases the component
 * container before the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Ixvotix.InstrumentLab;

namespace SegmentClocksDemo
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		private Ixvotix.InstrumentLab.GlassPanel glassPanel1;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock1;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock2;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock3;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock4;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock5;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock6;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock7;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock8;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock9;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock10;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock11;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock12;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock13;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock14;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock15;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock16;
		private Ixvotix.InstrumentLab.SegmentClock segmentClock17;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on Dispose(true); on the finalizer path
			// (false) other managed objects may already be finalized, so they are left alone.
			if( disposing )
			{
				// components starts as null, so this check avoids a NullReferenceException when no
				// container was created.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths, so the Form still frees its own handle and
			// controls.
			base.Dispose( disposing );
		}
	}
}
