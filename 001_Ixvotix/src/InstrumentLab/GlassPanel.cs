using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A panel with a rounded border and its bevels, its BackColor inside and the glass drawn over
    /// it. Border sizes are fractions of the panel's smaller side.
    /// </summary>
    [Designer( typeof( Ixvotix.Design.InstrumentLab.LocalHostControlDesigner ) )]
    public class GlassPanel : BasicColorControl
    {
        /// <summary>
        /// A designer host makes controls through their parameterless constructor.
        /// </summary>
        public GlassPanel() : this( null )
        {
        }

        public GlassPanel( IContainer container ) : base( container )
        {
        }

        public PanelBorder Border { get; set; } = new PanelBorder();
        public Glass Glass { get; set; } = new Glass();

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( BackColor ) )
                g.FillRectangle( brush, bounds );

            float reference = Math.Min( bounds.Width, bounds.Height );
            float radius = Border.CornerRadius.Value * reference;
            float outer = Border.BevelOuter.Width.Value * reference;
            float band = Border.Width.Value * reference;
            Color light = Painter.Lighten( Border.Color );
            Color dark = Painter.Darken( Border.Color );

            RectangleF r = Painter.Inflate( bounds, -0.5f );
            using( GraphicsPath path = Painter.RoundRect( r, radius ) )
                Painter.Fill( g, Border.Color, path );

            r = Painter.Bevel( g, r, outer, radius, light, dark );
            r = Painter.Inflate( r, -band );
            radius = Math.Max( 0, radius - outer - band );
            r = Painter.Bevel( g, r, Border.BevelInner.Width.Value * reference, radius, dark, light );
            using( GraphicsPath path = Painter.RoundRect( r, radius ) )
                Painter.Fill( g, BackColor, path );

            Glass.Draw( g, r );
        }
    }
}
