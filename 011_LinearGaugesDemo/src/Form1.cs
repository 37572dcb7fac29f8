/*
 * A Windows Forms window in which a single track bar drives eleven linear gauges at once. The
 * constructor builds the controls, each scroll copies the bar's current position into every gauge,
 * and Dispose releases the designer's component container before the base form cleans up.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LinearGaugesDemo
    {
    public partial class Form1 : Form
        {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All eleven gauges receive the same value in trackBar1_Scroll, so adding or removing a
        /// gauge means editing that handler as well.
        /// </summary>
        private Ixvotix.InstrumentLab.LinearGauge linearGauge1;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge2;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge3;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge4;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge5;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge6;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge7;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge8;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge9;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge10;
        private Ixvotix.InstrumentLab.LinearGauge linearGauge11;
        private System.Windows.Forms.TrackBar trackBar1;

        public Form1()
            {
            // This assigns the control fields, so it must run before any handler reads them.
            InitializeComponent();
            }
        private void trackBar1_Scroll(object sender, EventArgs e)
            {
            // Every gauge is set to the bar's integer position, so they always move together.
            linearGauge1.Value = trackBar1.Value;
            linearGauge2.Value = trackBar1.Value;
            linearGauge3.Value = trackBar1.Value;
            linearGauge4.Value = trackBar1.Value;
            linearGauge5.Value = trackBar1.Value;
            linearGauge6.Value = trackBar1.Value;
            linearGauge7.Value = trackBar1.Value;
            linearGauge8.Value = trackBar1.Value;
            linearGauge9.Value = trackBar1.Value;
            linearGauge10.Value = trackBar1.Value;
            linearGauge11.Value = trackBar1.Value;
            }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
            {
            // Managed components are released only when disposing is true, and the null check
            // covers a form with no container.
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            // The base call still runs on both paths.
            base.Dispose(disposing);
            }
        }
    }
