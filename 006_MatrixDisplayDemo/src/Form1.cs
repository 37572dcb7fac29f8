/*
 * Animates a matrix display demo with two timers. The first tick slides an image layer up and down
 * between 0 and 1 and shows that position on a 0–100 thermometer. When the checkbox is ticked, it
 * also paints one random pixel in a random color. The second tick blinks a text layer and switches
 * its color each time the layer reappears.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.InstrumentLab;
using Ixvotix.UserLab;

namespace MatrixDisplayDemo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The fixed seed 123 makes the random pixel sequence the same on every run.
        /// </summary>
        Random m_RandomGen = new Random( 123 );

        float m_Step = 0.01f;

        public Form1()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            imageMatrixLayer1.Position.Y.Value += m_Step;

            // The direction flips only after a step reaches or passes a bound, so the position
            // bounces within roughly 0 to 1.
            if( imageMatrixLayer1.Position.Y.Value >= 1 )
                m_Step = -0.01f;

            if( imageMatrixLayer1.Position.Y.Value <= 0 )
                m_Step = 0.01f;


            // Scales the 0–1 position to 0–100; for example, 0.25 becomes 25.
            externalThermometerMatrixLayer1.Value = imageMatrixLayer1.Position.Y.Value * 100;

            // NextDouble is below 1, so the truncated column and row stay below Cols and Rows, and
            // each color channel falls in 0–254.
            if( checkBox1.Checked )
                matrixDisplay1.set_Pixels( ( int )( m_RandomGen.NextDouble() * matrixDisplay1.Cols ),
                                         ( int )( m_RandomGen.NextDouble() * matrixDisplay1.Rows ),
                                         Color.FromArgb( ( int )( m_RandomGen.NextDouble() * 255 ), ( int )( m_RandomGen.NextDouble() * 255 ), ( int )( m_RandomGen.NextDouble() * 255 ) ) 
                                        );
        }

        bool m_IsLimeColor = true;
        private void timer2_Tick(object sender, EventArgs e)
        {
            textMatrixLayer2.Visible = !textMatrixLayer2.Visible;

            // The color changes only when the layer becomes visible, so successive appearances
            // alternate between DodgerBlue and Lime.
            if( textMatrixLayer2.Visible )
            {
                if( m_IsLimeColor )
                {
                    textMatrixLayer2.Font.Brush.Color = Color.DodgerBlue;
                    m_IsLimeColor = false;
                }

                else
                {
                    textMatrixLayer2.Font.Brush.Color = Color.Lime;
                    m_IsLimeColor = true;
                }
            }
        }
    
    }
}
