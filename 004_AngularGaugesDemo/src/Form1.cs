/*
 * A Windows Forms window with ten angular gauges and a track bar, where moving the track bar sets
 * every gauge to the track bar's position. Dispose releases the designer's component container
 * before the form's own disposal.
 */
namespace AngularGaugesDemo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region - - - - - - - - - - - - - Designer - - - - - - - - - - - - - 

        /// <summary>
        /// Container released in Dispose; it may be null, so Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge1;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge2;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge3;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge4;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge5;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge6;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge7;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge8;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge9;
        private System.Windows.Forms.TrackBar trackBar1;
        private Ixvotix.InstrumentLab.AngularGauge angularGauge10;

        public Form1()
        {
            InitializeComponent();
        }

        #endregion - - - - - - - - - - - - - Designer - - - - - - - - - - - - - 
        /// <summary>
        /// Writes the track bar's integer position unscaled to each gauge in turn, so all ten
        /// gauges show the same value. Each cast to ExternalAngularGauge throws
        /// InvalidCastException if that gauge's run-time type is not one.
        /// </summary>
        private void trackBar1_Scroll(object sender, System.EventArgs e)
        {
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge1 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge2 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge3 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge4 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge5 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge6 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge7 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge8 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge9 ).Value = trackBar1.Value;
            ( ( Ixvotix.InstrumentLab.ExternalAngularGauge )angularGauge10 ).Value = trackBar1.Value;

        }

        protected override void Dispose( bool disposing )
        {
            // True for an explicit Dispose call and false from the finalizer, so the managed
            // components are released only in the explicit case.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            // Runs in both cases so the base form always performs its own cleanup.
            base.Dispose( disposing );
        }
    }
}
