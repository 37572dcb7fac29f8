using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A lamp in a border: its face shows Color while Value is set, else the inactive colour.
    /// </summary>
    public class Led : HostColorControl
    {
        ControlBackground _Background = new ControlBackground();
        ProportionalControlBorder _Border = new ProportionalControlBorder();
        InactiveColor _InactiveColor = new InactiveColor();
        bool _Value;

        public Led( IContainer container ) : base( container )
        {
            Color = Color.Lime;
        }

        public ControlBackground Background
        {
            get { return _Background; }
            set { _Background = value; Invalidate(); }
        }

        public ProportionalControlBorder Border
        {
            get { return _Border; }
            set { _Border = value; Invalidate(); }
        }

        public InactiveColor InactiveColor
        {
            get { return _InactiveColor; }
            set { _InactiveColor = value; Invalidate(); }
        }

        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();

        public bool Value
        {
            get { return _Value; }
            set { _Value = value; Invalidate(); }
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( Background.Color ) )
                g.FillRectangle( brush, bounds );

            Draw( g, bounds, Border, Value ? Color : InactiveColor.GetColor( Color, Background.Color ) );
        }

        /// <summary>
        /// Draws a lamp into r: its border, sized by the smaller side of r, around a face of the
        /// colour face with a shine on its upper left.
        /// </summary>
        public static void Draw( Graphics g, RectangleF r, ProportionalControlBorder border, Color face )
        {
            RectangleF inner = Painter.DrawBorder( g, r, border, face, Math.Min( r.Width, r.Height ) );
            RectangleF shine = new RectangleF( inner.Left + inner.Width * 0.15f, inner.Top + inner.Height * 0.1f, inner.Width * 0.45f, inner.Height * 0.3f );
            using( SolidBrush brush = new SolidBrush( Color.FromArgb( 80, Color.White ) ) )
                g.FillEllipse( brush, shine );
        }
    }

    /// <summary>
    /// A lamp drawn inside its host whose light grows with the host's value: its face goes from
    /// InactiveColor at the host's Min to Color at its Max.
    /// </summary>
    public class LevelLedElement : InstrumentElement
    {
        float _Level;

        public LevelLedElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public ProportionalControlBorder Border { get; set; } = new ProportionalControlBorder();
        public Color Color { get; set; } = Color.Lime;
        public Color InactiveColor { get; set; } = Color.Gray;

        protected internal override void HostValueChanged( double value, double min, double max )
        {
            _Level = ( max == min ) ? 0 : ( float )Math.Max( 0, Math.Min( 1, ( value - min ) / ( max - min ) ) );
            Changed();
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            Led.Draw( g, GetBounds( host ), Border, Painter.Mix( Color, InactiveColor, _Level ) );
        }
    }

    /// <summary>
    /// A lamp drawn inside its host that is lit while the host's value is at or above Level.
    /// </summary>
    public class LevelDetectLedElement : InstrumentElement
    {
        double _Value;

        public LevelDetectLedElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public ProportionalControlBorder Border { get; set; } = new ProportionalControlBorder();
        public Color Color { get; set; } = Color.Lime;
        public InactiveColor InactiveColor { get; set; } = new InactiveColor();
        public double Level { get; set; }

        protected internal override void HostValueChanged( double value, double min, double max )
        {
            bool active = Active;
            _Value = value;
            if( Active != active )
                Changed();
        }

        bool Active
        {
            get { return _Value >= Level; }
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            Led.Draw( g, GetBounds( host ), Border, Active ? Color : InactiveColor.GetColor( Color, Border.Color ) );
        }
    }
}
