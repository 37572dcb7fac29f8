using System;
using System.ComponentModel;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A round gauge: a hand turning over a scale that spans Scale.MinAngle to Scale.MaxAngle for
    /// the values Min to Max, with coloured ranges, a centre, a caption and a glass.
    /// </summary>
    public class BasicAngularGauge : HostColorControl, IAngularGauge
    {
        readonly HandMotion _Hand;

        public BasicAngularGauge( IContainer container ) : base( container )
        {
            _Hand = new HandMotion( this );
        }

        public ControlBackground Background { get; set; } = new ControlBackground();
        public ProportionalControlBorder Border { get; set; } = new ProportionalControlBorder();
        public Caption Caption { get; set; } = new Caption();
        public AnalogInstrumentCenter Center { get; set; } = new AnalogInstrumentCenter();
        public Glass Glass { get; set; } = new Glass();
        public AngularGaugeHand Hand { get; set; } = new AngularGaugeHand();
        public AnalogGaugeScaleRanges Ranges { get; set; } = new AnalogGaugeScaleRanges();
        public AngularGaugeScale Scale { get; set; } = new AngularGaugeScale();
        public double Min { get; set; }
        public double Max { get; set; } = 100;

        /// <summary>
        /// Sends the hand towards value, as the hand's Animation says.
        /// </summary>
        protected void MoveHand( double value )
        {
            _Hand.MoveTo( value, Hand.Animation );
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( Background.Color ) )
                g.FillRectangle( brush, bounds );

            Paint( g, bounds, this, _Hand.Value );
        }

        /// <summary>
        /// The scale's place in r for gauge.
        /// </summary>
        public static AngularDial Dial( RectangleF r, IAngularGauge gauge )
        {
            return new AngularDial( r, gauge.Center.Position, gauge.Min, gauge.Max, gauge.Scale.MinAngle, gauge.Scale.MaxAngle, gauge.Scale.Reversed );
        }

        /// <summary>
        /// Draws gauge into r with its hand at handValue (kept within Min and Max).
        /// </summary>
        public static void Paint( Graphics g, RectangleF r, IAngularGauge gauge, double handValue )
        {
            AngularDial dial = Dial( r, gauge );
            RectangleF inner = AngularPainter.DrawFace( g, r, gauge, dial );
            AngularPainter.DrawScale( g, dial, gauge.Scale.Position.Value * dial.Radius, gauge.Scale.MajorTicks, gauge.Scale.MinorTicks, gauge.Scale.Precision, false );
            PaintHand( g, r, gauge, gauge.Hand, handValue );
            AngularPainter.DrawTop( g, inner, gauge, dial );
        }

        /// <summary>
        /// Draws hand on the scale of gauge drawn in r, at value (kept within Min and Max).
        /// </summary>
        public static void PaintHand( Graphics g, RectangleF r, IAngularGauge gauge, AngularHand hand, double value )
        {
            value = Math.Max( Math.Min( gauge.Min, gauge.Max ), Math.Min( Math.Max( gauge.Min, gauge.Max ), value ) );
            AngularPainter.DrawHand( g, Dial( r, gauge ), hand, value );
        }
    }
}
