/*
 * Makes four segment indicators blink: the designer's one-second timer, enabled at startup, calls
 * timer1_Tick, which inverts each boolean in every indicator's Value.Values, so each indicator's
 * pattern alternates on every tick.
 */
using System;
using System.Windows.Forms;

namespace SegmentIndicatorsDemo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each flip happens in place, so two consecutive ticks restore the starting pattern.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            for( uint i = 0; i < segmentIndicator1.Value.Count; ++ i )
                segmentIndicator1.Value.Values[ i ] = ! segmentIndicator1.Value.Values[ i ];

            for( uint i = 0; i < segmentIndicator2.Value.Count; ++ i )
                segmentIndicator2.Value.Values[ i ] = ! segmentIndicator2.Value.Values[ i ];

            for( uint i = 0; i < segmentIndicator3.Value.Count; ++ i )
                segmentIndicator3.Value.Values[ i ] = ! segmentIndicator3.Value.Values[ i ];

            for( uint i = 0; i < segmentIndicator4.Value.Count; ++ i )
                segmentIndicator4.Value.Values[ i ] = ! segmentIndicator4.Value.Values[ i ];
        }
    }
}
