/*
 * Mirrors one track bar onto five thermometers, copying its 0–100 value into every gauge on each
 * scroll.
 */
using System;
using System.Windows.Forms;

namespace ThermometersDemo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Creates the gauges and wires Scroll before any handler can run.
            InitializeComponent();
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            thermometer1.Value = trackBar1.Value;
            thermometer2.Value = trackBar1.Value;
            thermometer3.Value = trackBar1.Value;
            thermometer4.Value = trackBar1.Value;
            thermometer5.Value = trackBar1.Value;
        }
    }
}
