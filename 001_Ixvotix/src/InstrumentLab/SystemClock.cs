using System;
using System.Windows.Forms;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// Ticks for the clocks whose input pin has no source, so that they follow the system clock
    /// by themselves. The timer runs while anything listens.
    /// </summary>
    public static class SystemClock
    {
        static Timer _Timer;
        static EventHandler _Tick;

        /// <summary>
        /// Whether a clock with this input pin follows the system clock: while the pin has no
        /// source.
        /// </summary>
        public static bool Follows( OpenWire.Proxy.SinkPin pin )
        {
            return pin == null || ! pin.IsConnected;
        }

        public static event EventHandler Tick
        {
            add
            {
                if( _Timer == null )
                {
                    _Timer = new Timer() { Interval = 50 };
                    _Timer.Tick += delegate( object sender, EventArgs e ) { if( _Tick != null ) _Tick( sender, e ); };
                }

                _Tick += value;
                _Timer.Start();
            }
            remove
            {
                _Tick -= value;
                if( _Tick == null && _Timer != null )
                    _Timer.Stop();
            }
        }
    }
}
