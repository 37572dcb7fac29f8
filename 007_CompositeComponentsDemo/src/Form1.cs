/*
 * A demo form that holds a set of instrument controls and two track bars. Each track bar's scroll
 * handler copies the bar's current integer position into the Value property of five of those
 * controls, so one slider drives a whole group of displays together. The two groups share no
 * control. Dispose releases the component container and then hands off to the base Form cleanup.
 */
using System;
using System.Windows.Forms;

namespace CompositeComponentsDemo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Container for components that are disposed with the form; it can be null, which Dispose
        /// checks before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Ixvotix.InstrumentLab.AnalogClock analogClock1;
        private Ixvotix.InstrumentLab.SegmentClockElement segmentClockElement1;
        private Ixvotix.InstrumentLab.ExternalThermometerElement externalThermometerElement1;
        private Ixvotix.InstrumentLab.ExternalAngularGaugeElement externalAngularGaugeElement1;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge1;
        private Ixvotix.InstrumentLab.SegmentGaugeElement segmentGaugeElement1;
        private Ixvotix.InstrumentLab.ExternalSegmentClockElement externalSegmentClockElement1;
        private Ixvotix.InstrumentLab.LevelDetectLedElement levelDetectLedElement1;
        private Ixvotix.InstrumentLab.LevelLedElement levelLedElement1;
        private Ixvotix.InstrumentLab.ExternalGaugeHandElement externalGaugeHandElement1;
        private Ixvotix.InstrumentLab.GaugeMinMaxHandElement gaugeMinMaxHandElement1;
        private Ixvotix.InstrumentLab.GaugeMinMaxHandElement gaugeMinMaxHandElement2;
        private Ixvotix.InstrumentLab.Thermometer thermometer1;
        private Ixvotix.InstrumentLab.AngularGaugeElement angularGaugeElement1;
        private Ixvotix.InstrumentLab.ProgressBar progressBar1;
        private Ixvotix.InstrumentLab.SegmentGaugeElement segmentGaugeElement2;
        private Ixvotix.InstrumentLab.AngularGaugeElement angularGaugeElement2;
        private Ixvotix.InstrumentLab.SegmentGauge segmentGauge1;
        private Ixvotix.InstrumentLab.AngularGaugeElement angularGaugeElement3;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge1;
        private Ixvotix.InstrumentLab.AngularGaugeElement angularGaugeElement4;
        private Ixvotix.InstrumentLab.ExternalLinearGaugeHandElement externalLinearGaugeHandElement1;
        private Ixvotix.InstrumentLab.LinearGaugeMinMaxHandElement linearGaugeMinMaxHandElement1;
        private Ixvotix.InstrumentLab.LinearGaugeMinMaxHandElement linearGaugeMinMaxHandElement2;
        /// <summary>
        /// Each slider feeds its own group of displays through its Scroll handler below; most
        /// instrument fields here are not touched by either handler.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TrackBar trackBar2;
        private Ixvotix.InstrumentLab.Led led1;
        private Ixvotix.InstrumentLab.ExternalAngularGaugeElement externalAngularGaugeElement2;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pushes trackBar1's position to the first group; for example, a slider at 40 sets all
        /// five Values to 40. The assignments run in order, so if one setter throws, the controls
        /// after it keep their old value.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            angularGauge1.Value = trackBar1.Value;
            externalThermometerElement1.Value = trackBar1.Value;
            externalAngularGaugeElement2.Value = trackBar1.Value;
            progressBar1.Value = trackBar1.Value;
            linearGauge1.Value = trackBar1.Value;
        }

        /// <summary>
        /// The same pattern for trackBar2 and the second group, independent of trackBar1's targets.
        /// </summary>
        private void trackBar2_Scroll(object sender, EventArgs e)
        {
            externalGaugeHandElement1.Value = trackBar2.Value;
            externalAngularGaugeElement1.Value = trackBar2.Value;
            thermometer1.Value = trackBar2.Value;
            externalLinearGaugeHandElement1.Value = trackBar2.Value;
            segmentGauge1.Value = trackBar2.Value;
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose call (disposing is
            // true); the null check covers a form with no container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form cleanup runs in both paths, so it must stay outside the if.
            base.Dispose(disposing);
        }
    }
}
