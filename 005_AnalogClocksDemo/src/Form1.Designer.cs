namespace AnalogClocksDemo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Ixvotix.InstrumentLab.AnalogClock analogClock1;
        private Ixvotix.InstrumentLab.AnalogClock analogClock2;
        private Ixvotix.InstrumentLab.AnalogClock analogClock3;
        private Ixvotix.InstrumentLab.AnalogClock analogClock4;
        private Ixvotix.InstrumentLab.AnalogClock analogClock5;
        private Ixvotix.InstrumentLab.AnalogClock analogClock6;
        private Ixvotix.InstrumentLab.AnalogClock analogClock7;
        private Ixvotix.InstrumentLab.AnalogClock analogClock8;
        private Ixvotix.InstrumentLab.AnalogClock analogClock9;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
