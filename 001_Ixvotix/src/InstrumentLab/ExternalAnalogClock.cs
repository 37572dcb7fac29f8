using System;
using System.ComponentModel;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// An analog clock that shows the time in Value; while its input pin has no source it
    /// follows the system clock by itself.
    /// </summary>
    public class ExternalAnalogClock : BasicAnalogClock
    {
        DateTime _Value;

        public ExternalAnalogClock( IContainer container ) : base( container )
        {
            SystemClock.Tick += OnSystemClockTick;
            OnSystemClockTick( this, EventArgs.Empty );
        }

        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();

        public DateTime Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                ShowTime( value );
            }
        }

        void OnSystemClockTick( object sender, EventArgs e )
        {
            if( SystemClock.Follows( InputPin ) )
                Value = DateTime.Now;
        }

        public override void EndInit()
        {
            OnSystemClockTick( this, EventArgs.Empty );
            base.EndInit();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
                SystemClock.Tick -= OnSystemClockTick;

            base.Dispose( disposing );
        }
    }
}
