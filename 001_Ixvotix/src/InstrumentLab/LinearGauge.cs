using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A gauge whose hand stands beside a straight rail at the place of Value on the scale that
    /// runs along the rail. Drawn upright (Min at the foot) and turned by Rotation; sizes across
    /// are fractions of the gauge's width, the rail's length and Y position of its height.
    /// </summary>
    public class LinearGauge : HostColorControl
    {
        ControlBackground _Background = new ControlBackground();
        RectControlBorder _Border = new RectControlBorder();
        VerticalCaption _Caption = new VerticalCaption();
        bool _Curved = true;
        Glass _Glass = new Glass();
        OptionalLinearGaugeHand _Hand = new OptionalLinearGaugeHand();
        LinearGaugeRail _Rail = new LinearGaugeRail();
        AnalogGaugeScaleRanges _Ranges = new AnalogGaugeScaleRanges();
        Rotation _Rotation = new Rotation();
        ReversibleGaugeScale _Scale = new ReversibleGaugeScale();
        double _Min;
        double _Max = 100;
        double _Value;

        public LinearGauge( IContainer container ) : base( container )
        {
        }

        protected override Vcl.VclComponentCollection CreateElements()
        {
            return new LinearAnalogComponentElements();
        }

        public ControlBackground Background
        {
            get { return _Background; }
            set { _Background = value; Invalidate(); }
        }

        public RectControlBorder Border
        {
            get { return _Border; }
            set { _Border = value; Invalidate(); }
        }

        public VerticalCaption Caption
        {
            get { return _Caption; }
            set { _Caption = value; Invalidate(); }
        }

        /// <summary>
        /// Whether the face is shaded as if curved across.
        /// </summary>
        public bool Curved
        {
            get { return _Curved; }
            set { _Curved = value; Invalidate(); }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public new LinearAnalogComponentElements Elements
        {
            get { return ( LinearAnalogComponentElements )base.Elements; }
        }

        public Glass Glass
        {
            get { return _Glass; }
            set { _Glass = value; Invalidate(); }
        }

        public OptionalLinearGaugeHand Hand
        {
            get { return _Hand; }
            set { _Hand = value; Invalidate(); }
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

        public LinearGaugeRail Rail
        {
            get { return _Rail; }
            set { _Rail = value; Invalidate(); }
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

        public ReversibleGaugeScale Scale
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
                ShowInElements( value, Min, Max );
                Invalidate();
            }
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( Background.Color ) )
                g.FillRectangle( brush, bounds );

            GraphicsState state = g.Save();
            RectangleF u = InstrumentFrame.Enter( g, bounds, Rotation, false );
            RectangleF face = Painter.DrawBorder( g, u, Border, Color, u.Width );
            if( Curved && face.Width > 1 )
                using( LinearGradientBrush brush = new LinearGradientBrush( Painter.Inflate( face, 1 ), Color.FromArgb( 70, Color.Black ), Color.FromArgb( 50, Color.White ), 0f ) )
                {
                    brush.SetBlendTriangularShape( 0.4f );
                    g.FillRectangle( brush, face );
                }

            RectangleF rail = RailOf( u );
            using( GraphicsPath path = Painter.RoundRect( rail, rail.Width / 2 ) )
            {
                Painter.Fill( g, Painter.Mix( Color, Color.Gray, 0.4f ), path );
                using( Pen pen = new Pen( Painter.Darken( Color ) ) )
                    g.DrawPath( pen, path );
            }

            LinearScale scale = ScaleOf( u );
            scale.DrawRanges( g, Ranges );
            scale.DrawTicks( g, Scale );
            InstrumentFrame.DrawCaption( g, Caption, u, Rotation );
            DrawHandUpright( g, u, Hand, Value );
            Glass.Draw( g, face );
            g.Restore( state );
        }

        /// <summary>
        /// Draws hand on this gauge's scale at value, the gauge being drawn in bounds; the
        /// elements that add hands to the gauge call it.
        /// </summary>
        public void DrawHand( Graphics g, RectangleF bounds, LinearGaugeHand hand, double value )
        {
            GraphicsState state = g.Save();
            DrawHandUpright( g, InstrumentFrame.Enter( g, bounds, Rotation, false ), hand, value );
            g.Restore( state );
        }

        /// <summary>
        /// Draws hand as an arrow across the rail whose tip points at value on the scale: the tip
        /// takes TipLength of its Length and is TipWidth wide, the shaft is Width wide, and the
        /// tail is notched by TailIndentSize of the Length.
        /// </summary>
        void DrawHandUpright( Graphics g, RectangleF u, LinearGaugeHand hand, double value )
        {
            float w = u.Width;
            RectangleF rail = RailOf( u );
            float y = ScaleOf( u ).Place( value );
            float length = hand.Length.Value * w;
            float tip = rail.Left;
            float tipEnd = tip + hand.TipLength.Value * length;
            float tail = tip + length;
            float tipHalf = Math.Max( 1, hand.TipWidth.Value * w / 2 );
            float half = Math.Max( 1, hand.Width.Value * w / 2 );
            PointF[] points = new PointF[]
            {
                new PointF( tip, y ),
                new PointF( tipEnd, y - tipHalf ),
                new PointF( tipEnd, y - half ),
                new PointF( tail, y - half ),
                new PointF( tail - hand.TailIndentSize.Value * length, y ),
                new PointF( tail, y + half ),
                new PointF( tipEnd, y + half ),
                new PointF( tipEnd, y + tipHalf )
            };

            using( SolidBrush brush = new SolidBrush( hand.Color ) )
                g.FillPolygon( brush, points );
        }

        RectangleF RailOf( RectangleF u )
        {
            float width = Rail.Width.Value * u.Width;
            float length = Rail.Length.Value * u.Height;
            float x = u.Left + u.Width / 2 + Rail.Position.X.Value * u.Width;
            float y = u.Top + u.Height / 2 + Rail.Position.Y.Value * u.Height;
            return new RectangleF( x - width / 2, y - length / 2, width, length );
        }

        /// <summary>
        /// The scale along the rail, Min at its foot (at its top when Reversed), on its left.
        /// </summary>
        LinearScale ScaleOf( RectangleF u )
        {
            RectangleF rail = RailOf( u );
            float axis = rail.Left + rail.Width / 2;
            return new LinearScale( Min, Max, Scale.Reversed, axis, -1, rail.Bottom, rail.Top, u.Width, Rotation );
        }
    }
}
