using System;
using System.ComponentModel;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A round clock face: a twelve-hour scale around the whole turn with the hour, minute and
    /// second hands, coloured ranges, a centre, a caption and a glass.
    /// </summary>
    public class BasicAnalogClock : HostColorControl, IAnalogInstrument
    {
        const double Hours = 12;
        readonly HandMotion[] _Hands;

        public BasicAnalogClock( IContainer container ) : base( container )
        {
            _Hands = new HandMotion[] { new HandMotion( this ), new HandMotion( this ), new HandMotion( this ) };
        }

        public ControlBackground Background { get; set; } = new ControlBackground();
        public ProportionalControlBorder Border { get; set; } = new ProportionalControlBorder();
        public Caption Caption { get; set; } = new Caption();
        public AnalogInstrumentCenter Center { get; set; } = new AnalogInstrumentCenter();
        public Glass Glass { get; set; } = new Glass();
        public ClockHands Hands { get; set; } = new ClockHands();
        public AnalogGaugeScaleRanges Ranges { get; set; } = new AnalogGaugeScaleRanges();
        public BasicClockScale Scale { get; set; } = new BasicClockScale();

        /// <summary>
        /// Where the hour, minute and second hands point at time, in hours of the dial (0 to 12).
        /// A discrete hand stands on its whole unit; the others move on with the smaller units.
        /// </summary>
        public static double[] HandValues( DateTime time, ClockHands hands )
        {
            double hours = time.Hour % 12 + ( hands.Hours.Discrete ? 0 : ( time.Minute * 60 + time.Second ) / 3600.0 );
            double minutes = time.Minute + ( hands.Minutes.Discrete ? 0 : time.Second / 60.0 );
            double seconds = time.Second + ( hands.Seconds.Discrete ? 0 : time.Millisecond / 1000.0 );
            return new double[] { hours, minutes / 5, seconds / 5 };
        }

        /// <summary>
        /// Sends the hands towards time, each the short way round, as their Animation says.
        /// </summary>
        protected void ShowTime( DateTime time )
        {
            double[] values = HandValues( time, Hands );
            ClockHand[] hands = { Hands.Hours, Hands.Minutes, Hands.Seconds };
            for( int i = 0; i < _Hands.Length; ++ i )
            {
                double target = values[ i ] + Math.Round( ( _Hands[ i ].Target - values[ i ] ) / Hours ) * Hours;
                _Hands[ i ].MoveTo( target, hands[ i ].Animation );
            }
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( Background.Color ) )
                g.FillRectangle( brush, bounds );

            AngularDial dial = new AngularDial( bounds, Center.Position, 0, Hours, 90 - 360, 90, false );
            RectangleF inner = AngularPainter.DrawFace( g, bounds, this, dial );
            AngularPainter.DrawScale( g, dial, Scale.Position.Value * dial.Radius, Scale.MajorTicks, Scale.MinorTicks, Scale.Precision, true );
            AngularPainter.DrawHand( g, dial, Hands.Hours, _Hands[ 0 ].Value );
            AngularPainter.DrawHand( g, dial, Hands.Minutes, _Hands[ 1 ].Value );
            AngularPainter.DrawHand( g, dial, Hands.Seconds, _Hands[ 2 ].Value );
            AngularPainter.DrawTop( g, inner, this, dial );
        }
    }
}
