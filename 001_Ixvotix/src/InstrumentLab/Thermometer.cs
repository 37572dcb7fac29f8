/*
 * Draws a thermometer: a bulb, a tube filled up to the place of Value, range bands, ticks and a
 * caption. The control fills its background and hands itself to the static Draw. Other
 * IThermometer implementations can be drawn by the same code. Each setter here invalidates, and
 * Value also passes itself with Min and Max to ShowInElements. Min and Max are never checked
 * against each other or against Value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A tube with a reservoir at its foot, whose column rises to the place of Value on the scale
    /// beside it. Sizes across are fractions of the thermometer's width.
    /// </summary>
    public class Thermometer : HostColorControl, IThermometer
    {
        ControlBackground _Background = new ControlBackground();
        ThermometerBevel _Border = new ThermometerBevel();
        VerticalCaption _Caption = new VerticalCaption();
        ThermometerIndicator _Indicator = new ThermometerIndicator();
        AnalogGaugeScaleRanges _Ranges = new AnalogGaugeScaleRanges();
        Rotation _Rotation = new Rotation();
        BasicGaugeScale _Scale = new BasicGaugeScale();
        double _Min;
        double _Max = 100;
        double _Value;

        public Thermometer( IContainer container ) : base( container )
        {
        }

        public ControlBackground Background
        {
            get { return _Background; }
            set { _Background = value; Invalidate(); }
        }

        public ThermometerBevel Border
        {
            get { return _Border; }
            set { _Border = value; Invalidate(); }
        }

        public VerticalCaption Caption
        {
            get { return _Caption; }
            set { _Caption = value; Invalidate(); }
        }

        public ThermometerIndicator Indicator
        {
            get { return _Indicator; }
            set { _Indicator = value; Invalidate(); }
        }

        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();

        public double Min
        {
            get { return _Min; }
            set { _Min = value; Invalidate(); }
        }

        public double Max
        {
            get { return _Max; }
            set { _Max = value; Invalidate(); }
        }

        public AnalogGaugeScaleRanges Ranges
        {
            get { return _Ranges; }
            set { _Ranges = value; Invalidate(); }
        }

        public Rotation Rotation
        {
            get { return _Rotation; }
            set { _Rotation = value; Invalidate(); }
        }

        public BasicGaugeScale Scale
        {
            get { return _Scale; }
            set { _Scale = value; Invalidate(); }
        }

        public double Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                // The current Min and Max are passed along, so elements receive the value together
                // with the range it belongs to.
                ShowInElements( value, Min, Max );
                Invalidate();
            }
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( Background.Color ) )
                g.FillRectangle( brush, bounds );

            Draw( g, this, bounds );
        }

        /// <summary>
        /// Draws thermometer t (all but its background) into r, turned by its Rotation.
        /// </summary>
        public static void Draw( Graphics g, IThermometer t, RectangleF r )
        {
            // The graphics state is saved, because InstrumentFrame.Enter changes g for the
            // rotation. Restore at the end undoes that for the caller.
            GraphicsState state = g.Save();
            RectangleF u = InstrumentFrame.Enter( g, r, t.Rotation, false );
            float w = u.Width;
            float bevel = t.Border.Width.Value * w;
            // The tube is at least one unit wide, and the bulb is never narrower than the tube.
            // Example: w = 100, border 0.02, indicator 0.1 and reservoir 0.25 give bevel 2, tube
            // 10 and bulb 25.
            float tube = Math.Max( 1, t.Indicator.Width.Value * w );
            float bulb = Math.Max( tube, t.Indicator.Reservoir.Size.Value * w );
            // The axis sits 0.1·w right of the centre. This leaves room on the left for the scale
            // that ScaleOf places against the same axis.
            float axis = u.Left + u.Width / 2 + 0.1f * w;
            // The bulb's bottom rests bevel + 0.05·w above u's bottom. With the numbers above, its
            // top is 32 above the bottom.
            RectangleF reservoir = new RectangleF( axis - bulb / 2, u.Bottom - bevel - bulb - 0.05f * w, bulb, bulb );
            LinearScale scale = ScaleOf( t, u );
            float top = u.Top + bevel + 0.05f * w;
            // The column runs from near the top down to the bulb's centre, so the tube and the
            // bulb overlap and join.
            using( GraphicsPath bottom = new GraphicsPath() )
            using( GraphicsPath column = Painter.RoundRect( new RectangleF( axis - tube / 2, top, tube, reservoir.Top + bulb / 2 - top ), tube / 2 ) )
            {
                bottom.AddEllipse( reservoir );
                // Each outline is stroked twice: first with a darkened pen twice the bevel wide,
                // then with the border colour at the bevel width. This gives a two-tone edge. The
                // fills come after, so they cover the inner half of both strokes.
                if( bevel > 0 )
                    foreach( GraphicsPath part in new GraphicsPath[] { bottom, column } )
                    {
                        using( Pen pen = new Pen( Painter.Darken( t.Border.Color ), bevel * 2 ) )
                            g.DrawPath( pen, part );

                        using( Pen pen = new Pen( t.Border.Color, bevel ) )
                            g.DrawPath( pen, part );
                    }

                Painter.Fill( g, t.Indicator.BackColor, bottom );
                Painter.Fill( g, t.Indicator.BackColor, column );
                Region clip = g.Clip;
                // Only the part of the tube from the value's place down to u's bottom is left
                // unclipped. The column's fill therefore stops at the level.
                float level = scale.Place( t.Value );
                g.SetClip( new RectangleF( u.Left, level, u.Width, u.Bottom - level ), CombineMode.Intersect );
                Painter.Fill( g, t.Indicator.Color, column );
                // When ShowEmpty is set and Value is at or below Min, the bulb keeps its
                // background colour, so it is shown as empty.
                if( ! t.Indicator.Reservoir.ShowEmpty || t.Value > t.Min )
                    Painter.Fill( g, t.Indicator.Color, bottom );

                // The old clip is put back before the scale and caption are drawn, so those are
                // not cut at the level.
                g.Clip = clip;
            }

            scale.DrawRanges( g, t.Ranges );
            scale.DrawTicks( g, t.Scale );
            InstrumentFrame.DrawCaption( g, t.Caption, u, t.Rotation );
            g.Restore( state );
        }

        /// <summary>
        /// The scale of thermometer t drawn upright in u: beside the tube, from above the
        /// reservoir to near the top.
        /// </summary>
        static LinearScale ScaleOf( IThermometer t, RectangleF u )
        {
            // This repeats Draw's bevel, bulb and axis sums. The two must stay the same, or the
            // scale and the tube will disagree.
            float w = u.Width;
            float bevel = t.Border.Width.Value * w;
            float bulb = Math.Max( Math.Max( 1, t.Indicator.Width.Value * w ), t.Indicator.Reservoir.Size.Value * w );
            float axis = u.Left + u.Width / 2 + 0.1f * w;
            // The scale starts 0.15·w above the bulb's top side and ends 0.15·w below the top
            // bevel. With the numbers above, that is 42 above the bottom, 10 higher than the
            // bulb's top.
            float start = u.Bottom - bevel - bulb - 0.15f * w;
            float end = u.Top + bevel + 0.15f * w;
            return new LinearScale( t.Min, t.Max, false, axis, -1, start, end, w, t.Rotation );
        }
    }
}
